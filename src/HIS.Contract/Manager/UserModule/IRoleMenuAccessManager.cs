/*
 * Extends the generic RoleMenuAccessDTO manager with bulk assignment of menus to a role, plus an
 * untyped listing and a per-role menu query.
 */
using HIS.Models.Dtos.UserModule;
using System.Collections;

namespace HIS.Contract.Manager.UserModule
{
    public interface IRoleMenuAccessManager : IGenericManager<RoleMenuAccessDTO>
    {
        Task AddMenusToRoleAsync(RoleMenuAccessAssignDTO dto);

        Task<IEnumerable> ListAllAsync();

        Task<object> GetMenuDataByRoleIdAsync(Guid RoleId);
    }
}
