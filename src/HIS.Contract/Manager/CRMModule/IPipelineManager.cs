/*
 * Adds a default-pipeline lookup per tenant/entity that may return null.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IPipelineManager : IGenericManager<PipelineDTO>
    {
        Task<PipelineDTO?> GetDefaultAsync(Guid tenantId, Guid entityId);
    }
}
