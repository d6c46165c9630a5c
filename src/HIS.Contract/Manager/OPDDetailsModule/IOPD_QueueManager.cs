/*
 * Adds to the generic OPD_QueueDTO manager a visit-keyed query that returns OPD_Queue entities as
 * a list.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_QueueManager : IGenericManager<OPD_QueueDTO>
    {
        Task<List<OPD_Queue>> GetByVisitIdAsync(Guid opVisitId);
    }
}
