/*
 * Declares CRUD for user-to-role mappings, where one mapping is addressed by the user id together
 * with the role id; updates take a separate CustomUserRolesMappingUpdateDTO.
 */
using HIS.Models.Dtos.UserModule;
using System.Collections;

namespace HIS.Contract.Manager.UserModule
{

    public interface ICustomUserRolesMappingManager
    {
        Task<CustomUserRolesMappingDTO> GetByIdAsync(Guid userId, Guid roleId);
        /// <summary>
        /// Overload that takes only the user id but still returns a single mapping.
        /// </summary>
        Task<CustomUserRolesMappingDTO> GetByIdAsync(Guid userId);
        Task<IEnumerable<CustomUserRolesMappingDTO>> GetAllAsync();
        Task AddAsync(CustomUserRolesMappingDTO dto);
        Task UpdateAsync(CustomUserRolesMappingUpdateDTO dto);
        Task DeleteAsync(Guid userId, Guid roleId);

        /// <summary>
        /// Both calls return a non-generic IEnumerable, so items come back as object.
        /// </summary>
        Task<IEnumerable> ListAllAsync();
        Task<IEnumerable> GetByUserIdAndEntityIdAsync(Guid userId, Guid entityId);
    }
}
