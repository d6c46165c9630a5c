/*
 * Clinical note manager contract adding a read by visit Guid that returns OPD_ClinicalNote
 * entities rather than the manager's DTO type.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_ClinicalNoteManager : IGenericManager<OPD_ClinicalNoteDTO>
	{
		Task<List<OPD_ClinicalNote>> GetByVisitIdAsync(Guid opVisitId);
	}
}
