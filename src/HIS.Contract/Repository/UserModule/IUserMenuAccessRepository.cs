/*
 * Extends the generic repository for UserMenuAccess, adding bulk assignment, a per-user menu
 * lookup, and listings whose results are typed only as object.
 */
using HIS.DBConnect.Entities.UserModule;
using HIS.Models.Dtos.UserModule;
using System.Collections;

namespace HIS.Contract.Repository.UserModule
{
    public interface IUserMenuAccessRepository : IGenericRepository<UserMenuAccess, UserMenuAccessDTO>
    {
        Task AssignMenusToUserAsync(UserMenuAccessAssignDTO dto);
        /// <summary>
        /// Needs a userId and an entityId, while roleId is nullable and may be omitted.
        /// </summary>
        Task<IEnumerable<UserMenuAccessDTO>> GetMenusForUserAsync(Guid userId, Guid entityId, Guid? roleId);

        Task<IEnumerable<object>> GetListAllAsync();
        Task<object> GetListAllGroupDataAsync();

        /// <summary>
        /// Both ids are nullable, so a call may supply either, both or neither.
        /// </summary>
        Task<object> GetAllByRoleAndUserIdAsync(Guid? RoleId, Guid? UserId);
    }
}
