/*
 * Lab result manager contract adding a read by nullable order and investigation Guids that returns
 * OPD_LabResult entities rather than the manager's DTO type.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.OPDDetailsModule
{
	public interface IOPD_LabResultManager : IGenericManager<OPD_LabResultDTO>
	{
		Task<List<OPD_LabResult>> GetLabResultByIDsAsync(Guid? orderId, Guid? investigationId);
	}
}
