/*
 * Extends the generic repository for OPD_OPVisit with a lookup that takes an appointmentId and
 * returns a list of visit entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_OPVisitRepository
     : IGenericRepository<OPD_OPVisit, OPD_OPVisitDTO>
    {
        Task<List<OPD_OPVisit>> GetOPVisitByIDAsync(Guid appointmentId);
    }
}
