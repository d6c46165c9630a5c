/*
 * Chief complaint manager contract adding a read by visit Guid that returns response DTOs rather
 * than the manager's own DTO type.
 */
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_ChiefComplaintManager : IGenericManager<OPD_ChiefComplaintDTO>
	{
		Task<List<ChiefComplaintResponseDTO>> GetByVisitIdAsync(Guid visitId);
	}
}
