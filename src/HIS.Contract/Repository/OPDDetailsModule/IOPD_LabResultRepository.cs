/*
 * Extends the generic repository for OPD_LabResult with a lookup whose orderId and investigationId
 * are both nullable, so a call may supply either or both.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_LabResultRepository
        : IGenericRepository<OPD_LabResult, OPD_LabResultDTO>
    {
        Task<List<OPD_LabResult>> GetLabResultByIDsAsync(Guid? orderId, Guid? investigationId);
    }
}
