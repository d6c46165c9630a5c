/*
 * Drug interaction check manager contract adding a read keyed by prescription Guid, not visit
 * Guid, that returns database entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_DrugInteractionCheckManager : IGenericManager<OPD_DrugInteractionCheckDTO>
	{
		Task<List<OPD_DrugInteractionCheck>> GetByPrescriptionIdAsync(Guid prescriptionId);
	}
}
