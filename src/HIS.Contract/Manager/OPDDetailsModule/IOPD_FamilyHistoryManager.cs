/*
 * Family history manager contract adding a read keyed by patient Guid that returns
 * OPD_FamilyHistory entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_FamilyHistoryManager : IGenericManager<OPD_FamilyHistoryDTO>
	{
		Task<List<OPD_FamilyHistory>> GetByPatientIdAsync(Guid patientId);
	}
}
