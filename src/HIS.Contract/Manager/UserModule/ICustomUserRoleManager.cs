/*
 * Declares Guid-keyed CRUD for CustomUserRoleDTO on its own, outside IGenericManager; add, update
 * and delete return no value.
 */
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Manager.UserModule
{
    public interface ICustomUserRoleManager
    {
        Task AddAsync(CustomUserRoleDTO dto);
        Task DeleteAsync(Guid id);
        Task<IEnumerable<CustomUserRoleDTO>> GetAllAsync();
        Task<CustomUserRoleDTO> GetByIdAsync(Guid id);
        Task UpdateAsync(CustomUserRoleDTO dto);
    }
}
