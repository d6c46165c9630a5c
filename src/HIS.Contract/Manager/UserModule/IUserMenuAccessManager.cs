/*
 * Extends the generic UserMenuAccessDTO manager with bulk assignment of menus to a user and a
 * per-user menu query, together with several listings typed only as object.
 */
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Manager.UserModule
{
    public interface IUserMenuAccessManager : IGenericManager<UserMenuAccessDTO>
    {

        Task AssignMenusToUserAsync(UserMenuAccessAssignDTO dto);
        /// <summary>
        /// Scoped by user and entity id; the role id is nullable.
        /// </summary>
        Task<IEnumerable<UserMenuAccessDTO>> GetMenusForUserAsync(Guid userId, Guid entityId,Guid? roleId);
        Task<Object> ListAllAsync();
        Task<object> GetListAllGroupDataAsync();

        Task<Object> GetDataByRoleAndUserIdAsync(Guid? RoleId,Guid? UserId);
    }
}
