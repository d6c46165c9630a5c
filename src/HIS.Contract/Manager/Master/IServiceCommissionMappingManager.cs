/*
 * Service commission mapping contract whose reads return detail response DTOs: all commissions,
 * one commission by Guid (which may be null), or the commissions for a sub-service.
 */
using HIS.Models.Dtos.CommonModule.Master;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.Master
{
    public interface IServiceCommissionMappingManager : IGenericManager<ServiceCommissionMappingDTO>
    {
        Task<List<ServiceCommissionMappingDetailResponseDTO>> GetAllCommissionsAsync();
        Task<ServiceCommissionMappingDetailResponseDTO?> GetAllCommissionByIdAsync(Guid Id);
        Task<List<ServiceCommissionMappingDetailResponseDTO>> GetAllCommissionBySubServiceIdAsync(Guid SubServiceId);
    }
}
