/*
 * Adds listing of active lead sources for one tenant/entity pair.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface ILeadSourceManager : IGenericManager<LeadSourceDTO>
    {
        Task<IEnumerable<LeadSourceDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
    }
}
