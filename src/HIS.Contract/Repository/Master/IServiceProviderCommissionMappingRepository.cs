/*
 * Contract linking providers to existing service commission mappings, so it sits on top of those
 * mappings. It adds a base query and existence checks on the provider and mapping pair, with and
 * without a record id.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Master
{
    public interface IServiceProviderCommissionMappingRepository : IGenericRepository<ServiceProviderCommissionMapping, ServiceProviderCommissionMappingDTO>
    {
        IQueryable<ServiceProviderCommissionMapping> GetBaseQuery();

        Task<bool> ExistServiceProviderCommissionMapping(Guid providerId, Guid serviceCommissionMappingId);

        Task<bool> ExistServiceProviderCommissionMapping(Guid id, Guid providerId, Guid serviceCommissionMappingId);
    }
}
