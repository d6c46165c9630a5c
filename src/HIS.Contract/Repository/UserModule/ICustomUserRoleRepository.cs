/*
 * Defines CRUD over custom user roles entirely in CustomUserRoleDTO terms, without the generic
 * repository base, plus name-existence checks.
 */
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Repository.UserModule
{
    /// <summary>
    /// Repository interface for custom user roles.
    /// </summary>
    public interface ICustomUserRoleRepository
    {
        Task AddAsync(CustomUserRoleDTO dto);
        Task DeleteAsync(Guid id);
        Task<IEnumerable<CustomUserRoleDTO>> GetAllAsync();
        Task<CustomUserRoleDTO> GetByIdAsync(Guid id);
        Task UpdateAsync(CustomUserRoleDTO dto);
        Task<bool> IsRoleExistAsync(string roleName, Guid? tenantId);
        /// <summary>
        /// This overload takes a role id and a nullable entityId, while the other takes only a
        /// nullable tenantId next to the name.
        /// </summary>
        Task<bool> IsRoleExistAsync(Guid id, string roleName, Guid? entityId);
        
    }
}
