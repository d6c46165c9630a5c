/*
 * Contract for pipelines on the generic repository, adding a default-pipeline lookup whose result
 * may be null.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface IPipelineRepository : IGenericRepository<Pipeline, PipelineDTO>
{
    Task<PipelineDTO?> GetDefaultAsync(Guid tenantId, Guid entityId);
}
