/*
 * Extends the generic repository for OPD_Procedure with a lookup whose opVisitId and procedureId
 * are both nullable, so either may be omitted.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_ProcedureRepository
      : IGenericRepository<OPD_Procedure, OPD_ProcedureDTO>
    {
        Task<List<OPD_Procedure>> GetProcedureAsync(Guid? opVisitId, Guid? procedureId);
    }
}
