/*
 * Deal repository that lists deals by pipeline within a tenant and entity, by account or by stage,
 * and moves a deal to a new stage, recording who modified it.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule
{
    public interface IDealRepository : IGenericRepository<Deal, DealDTO>
    {
        Task<IEnumerable<DealDTO>> GetByPipelineAsync(Guid pipelineId, Guid tenantId, Guid entityId);
        Task<IEnumerable<DealDTO>> GetByAccountAsync(Guid accountId);
        Task<IEnumerable<DealDTO>> GetByStageAsync(Guid stageId);
        Task MoveDealStageAsync(Guid dealId, Guid newStageId, Guid modifiedBy);
    }
}
