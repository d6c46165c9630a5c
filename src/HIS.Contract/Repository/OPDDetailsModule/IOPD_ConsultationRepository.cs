/*
 * Extends the generic repository for OPD_Consultation with an asynchronous lookup that takes an
 * opVisitId and returns a list of the entities themselves.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_ConsultationRepository
             : IGenericRepository<OPD_Consultation, OPD_ConsultationDTO>
    {
        Task<List<OPD_Consultation>> GetByVisitIdAsync(Guid opVisitId);
    }
}
