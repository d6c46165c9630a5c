/*
 * Service discount mapping contract with the same three reads as the commission one, returning
 * discount detail DTOs; the read by Guid may return null.
 */
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.Master
{
    public interface IServiceDiscountMappingManager : IGenericManager<ServiceDiscountMappingDTO>
    {
        Task<List<ServiceDiscountMappingDetailResponseDTO>> GetAllDiscountsAsync();
        Task<ServiceDiscountMappingDetailResponseDTO?> GetAllDiscountByIdAsync(Guid ServiceDiscountId);
        Task<List<ServiceDiscountMappingDetailResponseDTO>> GetAllDiscountBySubServiceIdAsync(Guid SubServiceId);
    }
}
