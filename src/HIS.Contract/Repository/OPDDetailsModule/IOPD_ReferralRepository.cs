/*
 * Extends the generic repository for OPD_Referral with an asynchronous lookup that takes an
 * opVisitId and returns a list of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_ReferralRepository
      : IGenericRepository<OPD_Referral, OPD_ReferralDTO>
    {
        Task<List<OPD_Referral>> GetByVisitIdAsync(Guid opVisitId);
    }
}
