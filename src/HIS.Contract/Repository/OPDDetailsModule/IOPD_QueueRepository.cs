/*
 * Extends the generic repository for OPD_Queue with an asynchronous lookup that takes an opVisitId
 * and returns a list of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_QueueRepository
      : IGenericRepository<OPD_Queue, OPD_QueueDTO>
    {
        Task<List<OPD_Queue>> GetByVisitIdAsync(Guid opVisitId);
    }
}
