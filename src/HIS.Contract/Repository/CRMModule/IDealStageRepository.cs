/*
 * Deal stage repository that also lists the stages of one pipeline.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule
{
    public interface IDealStageRepository : IGenericRepository<DealStage, DealStageDTO>
    {
        Task<IEnumerable<DealStageDTO>> GetByPipelineAsync(Guid pipelineId);
    }
}
