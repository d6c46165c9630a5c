/*
 * Adds listing of stages for one pipeline id to the generic CRUD.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IDealStageManager : IGenericManager<DealStageDTO>
    {
        Task<IEnumerable<DealStageDTO>> GetByPipelineAsync(Guid pipelineId);
    }
}
