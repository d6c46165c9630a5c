/*
 * Extends the generic repository for OPD_Order with an asynchronous lookup that takes an opVisitId
 * and returns a list of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_OrderRepository
     : IGenericRepository<OPD_Order, OPD_OrderDTO>
    {
        Task<List<OPD_Order>> GetByVisitIdAsync(Guid opVisitId);
    }
}
