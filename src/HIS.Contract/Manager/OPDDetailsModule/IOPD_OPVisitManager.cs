/*
 * Adds to the generic OPD_OPVisitDTO manager a lookup keyed by an appointment id that returns a
 * list of OPD_OPVisit entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_OPVisitManager : IGenericManager<OPD_OPVisitDTO>
    {
        Task<List<OPD_OPVisit>> GetOPVisitByIDAsync(Guid appointmentId);
    }
}
