/*
 * Adds to the generic OPD_ProcedureDTO manager a query with a nullable visit id and a nullable
 * procedure id that returns entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_ProcedureManager : IGenericManager<OPD_ProcedureDTO>
    {
        Task<List<OPD_Procedure>> GetProcedureAsync(Guid? opVisitId, Guid? procedureId);
    }
}
