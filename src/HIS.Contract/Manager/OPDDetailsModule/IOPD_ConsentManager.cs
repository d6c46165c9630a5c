/*
 * Consent manager contract adding a read by nullable patient and visit Guids that returns
 * OPD_Consent entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_ConsentManager : IGenericManager<OPD_ConsentDTO>
	{
		Task<List<OPD_Consent>> GetConsentByIDsAsync(Guid? patientId, Guid? opVisitId);
	}
}
