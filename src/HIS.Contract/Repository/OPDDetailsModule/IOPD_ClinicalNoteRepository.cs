/*
 * Extends the generic repository for OPD_ClinicalNote with an asynchronous lookup that takes an
 * opVisitId and returns a list of entities, not DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_ClinicalNoteRepository
          : IGenericRepository<OPD_ClinicalNote, OPD_ClinicalNoteDTO>
    {
        Task<List<OPD_ClinicalNote>> GetByVisitIdAsync(Guid opVisitId);
    }
}
