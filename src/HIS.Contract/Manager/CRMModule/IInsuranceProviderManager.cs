/*
 * Adds listing of active insurance providers for one tenant/entity pair.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IInsuranceProviderManager : IGenericManager<InsuranceProviderDTO>
    {
        Task<IEnumerable<InsuranceProviderDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
    }
}
