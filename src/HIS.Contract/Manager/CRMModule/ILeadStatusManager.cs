/*
 * Adds active-status listing and a default-status lookup per tenant/entity. The default is typed
 * as non-nullable.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface ILeadStatusManager : IGenericManager<LeadStatusDTO>
    {
        Task<IEnumerable<LeadStatusDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
        Task<LeadStatusDTO> GetDefaultAsync(Guid tenantId, Guid entityId);
    }
}
