/*
 * Extends the generic repository for OPD_SocialHistory with a lookup keyed by patientId rather
 * than a visit id, returning a list of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_SocialHistoryRepository
                 : IGenericRepository<OPD_SocialHistory, OPD_SocialHistoryDTO>
    {
        Task<List<OPD_SocialHistory>> GetByPatientIdAsync(Guid patientId);
    }
}
