/*
 * Contract linking providers to discount services, adding a base query and existence checks on the
 * provider and discount service pair, with and without a record id.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Master
{
    public interface IServiceProviderDiscountMappingRepository : IGenericRepository<ServiceProviderDiscountMapping, ServiceProviderDiscountMappingDTO>
    {
        IQueryable<ServiceProviderDiscountMapping> GetBaseQuery();

        Task<bool> ExistServiceProviderDiscountMapping(Guid providerId, Guid discountServiceId);

        Task<bool> ExistServiceProviderDiscountMapping(Guid id, Guid providerId, Guid discountServiceId);
    }
}
