/*
 * Data-access contract for insurance providers, extending the generic repository with one extra
 * query.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface IInsuranceProviderRepository : IGenericRepository<InsuranceProvider, InsuranceProviderDTO>
{
    /// <summary>
    /// Both tenant and entity ids are required, and neither is nullable.
    /// </summary>
    Task<IEnumerable<InsuranceProviderDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
}
