/*
 * Adds to the generic OPD_OrderDTO manager a visit-keyed query that returns OPD_Order entities as
 * a list.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_OrderManager : IGenericManager<OPD_OrderDTO>
    {
        Task<List<OPD_Order>> GetByVisitIdAsync(Guid opVisitId);
    }
}
