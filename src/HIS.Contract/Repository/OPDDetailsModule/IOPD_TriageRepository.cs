/*
 * Extends the generic repository for OPD_Triage with a lookup that takes an opVisitId and returns
 * OPD_TriageDetailResponseDTO items rather than entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_TriageRepository
        : IGenericRepository<OPD_Triage, OPD_TriageDTO>
    {
        Task<List<OPD_TriageDetailResponseDTO>> GetByVisitIdAsync(Guid opVisitId);
    }
}
