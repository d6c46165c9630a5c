/*
 * Extends the generic repository for RoleMenuAccess with members scoped to a role: bulk assignment
 * from an assign DTO, a lookup of menu ids, and untyped listing and menu-data results.
 */
using HIS.DBConnect.Entities.UserModule;
using HIS.Models.Dtos.UserModule;
using System.Collections;

namespace HIS.Contract.Repository.UserModule
{
    public interface IRoleMenuAccessRepository : IGenericRepository<RoleMenuAccess, RoleMenuAccessDTO>
    {
        Task AddMenusToRoleAsync(RoleMenuAccessAssignDTO dto);
        Task<IEnumerable<Guid>> GetMenuIdsByRoleIdAsync(Guid roleId);
        Task<IEnumerable> GetListAllAsync();
        Task<object> GetMenuDataByRoleIdAsync(Guid roleId);
    }
}
