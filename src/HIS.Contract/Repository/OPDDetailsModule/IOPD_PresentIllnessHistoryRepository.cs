/*
 * Extends the generic repository for OPD_PresentIllnessHistory with an asynchronous lookup that
 * takes an opVisitId and returns a list of entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_PresentIllnessHistoryRepository
      : IGenericRepository<OPD_PresentIllnessHistory, OPD_PresentIllnessHistoryDTO>
    {
        Task<List<OPD_PresentIllnessHistory>> GetByVisitIdAsync(Guid opVisitId);
    }
}
