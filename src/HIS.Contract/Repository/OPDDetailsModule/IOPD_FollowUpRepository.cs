/*
 * Extends the generic repository for OPD_FollowUp with an asynchronous lookup that takes an
 * opVisitId and returns a list of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_FollowUpRepository
    : IGenericRepository<OPD_FollowUp, OPD_FollowUpDTO>
    {
        Task<List<OPD_FollowUp>> GetByVisitIdAsync(Guid opVisitId);
    }
}
