/*
 * Extends the generic repository for OPD_SystemExamination with an asynchronous lookup that takes
 * an opVisitId and returns a list of entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_SystemExaminationRepository
    : IGenericRepository<OPD_SystemExamination, OPD_SystemExaminationDTO>
    {
        Task<List<OPD_SystemExamination>> GetByVisitIdAsync(Guid opVisitId);
    }
}
