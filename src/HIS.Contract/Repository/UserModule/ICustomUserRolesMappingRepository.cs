/*
 * Manages user-to-role mappings through DTOs, addressing a single mapping by the userId and roleId
 * pair, with updates using a separate update DTO and no generic repository base.
 */
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Repository.UserModule
{
    public interface ICustomUserRolesMappingRepository
    {
        Task<CustomUserRolesMappingDTO> GetByIdAsync(Guid userId, Guid roleId);
        /// <summary>
        /// This overload takes only a userId yet still returns a single mapping DTO.
        /// </summary>
        Task<CustomUserRolesMappingDTO> GetByIdAsync(Guid userId);
        Task<IEnumerable<CustomUserRolesMappingDTO>> GetAllAsync();
        Task AddAsync(CustomUserRolesMappingDTO dto);
        Task UpdateAsync(CustomUserRolesMappingUpdateDTO dto);
        Task DeleteAsync(Guid userId, Guid roleId);
        /// <summary>
        /// Returns the non-generic IEnumerable, so this contract does not fix the element type.
        /// </summary>
        Task<System.Collections.IEnumerable> GetListAllAsync();
        /// <summary>
        /// The result is also untyped, filtered by both a userId and an entityId.
        /// </summary>
        Task<System.Collections.IEnumerable> GetByUserIdAndEntityIdAsync(Guid userId, Guid entityId);
        Task<bool> ExistUserRoleMapping(Guid userId, Guid roleId);
        
    }
}
