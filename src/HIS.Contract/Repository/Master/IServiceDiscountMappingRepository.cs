/*
 * Contract for mapping discounts to sub-services on the generic repository, adding a base query
 * and existence checks on the discount and sub-service pair.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Master
{
    public interface IServiceDiscountMappingRepository : IGenericRepository<ServiceDiscountMapping, ServiceDiscountMappingDTO>
    {
        /// <summary>
        /// The IQueryable result lets callers compose further filters before execution.
        /// </summary>
        IQueryable<ServiceDiscountMapping> GetBaseQuery();

        Task<bool> ExistServiceDiscountMapping(Guid discountId, Guid subServiceId);

        Task<bool> ExistServiceDiscountMapping(Guid id, Guid discountId, Guid subServiceId);
    }
}
