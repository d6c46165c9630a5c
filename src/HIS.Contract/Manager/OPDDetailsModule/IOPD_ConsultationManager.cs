/*
 * Consultation manager contract whose read by visit Guid returns OPD_Consultation entities, not
 * OPD_ConsultationDTO, so callers depend on the entity namespace.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_ConsultationManager : IGenericManager<OPD_ConsultationDTO>
	{
		Task<List<OPD_Consultation>> GetByVisitIdAsync(Guid opVisitId);
	}
}
