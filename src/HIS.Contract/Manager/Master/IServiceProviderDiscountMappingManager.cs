/*
 * Service provider discount mapping contract. Its list read takes an optional sub-service Guid,
 * and its read by Guid returns a nullable detail DTO.
 */
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.Master
{
    public interface IServiceProviderDiscountMappingManager : IGenericManager<ServiceProviderDiscountMappingDTO>
    {
        Task<List<ServiceProviderDiscountMappingDetailResponseDTO>> GetAllServiceProviderDiscountsAsync(Guid? subServiceId);
        Task<ServiceProviderDiscountMappingDetailResponseDTO?> GetAllServiceProviderDiscountByIdAsync(Guid ServiceProviderDiscountId);
    }
}
