/*
 * Immunization manager contract adding a read keyed by patient Guid that returns OPD_Immunization
 * entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_ImmunizationManager : IGenericManager<OPD_ImmunizationDTO>
	{
		Task<List<OPD_Immunization>> GetByPatientIdAsync(Guid patientId);
	}
}
