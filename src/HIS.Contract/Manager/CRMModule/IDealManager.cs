/*
 * Adds deal queries to the generic CRUD, by pipeline or account, and a stage move that records the
 * modifying user.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IDealManager : IGenericManager<DealDTO>
    {
        Task<IEnumerable<DealDTO>> GetByPipelineAsync(Guid pipelineId, Guid tenantId, Guid entityId);
        Task<IEnumerable<DealDTO>> GetByAccountAsync(Guid accountId);
        Task MoveDealStageAsync(Guid dealId, Guid newStageId, Guid modifiedBy);
    }
}
