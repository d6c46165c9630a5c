/*
 * Clinical alert manager contract whose read by visit Guid returns database entities, not
 * OPD_ClinicalAlertDTO, so callers depend on the entity namespace.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_ClinicalAlertManager : IGenericManager<OPD_ClinicalAlertDTO>
	{
		Task<List<OPD_ClinicalAlert>> GetByVisitIdAsync(Guid opVisitId);
	}
}
