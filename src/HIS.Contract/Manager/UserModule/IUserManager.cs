/*
 * Extends the generic UserDTO manager with username lookups, one returning a single DTO and one a
 * list of User entities, plus a last-login update by id.
 */
using HIS.DBConnect.Entities.UserModule;
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Manager.UserModule
{
    public interface IUserManager : IGenericManager<UserDTO>
    {
        Task<UserDTO> GetUserByUserNameAsync(string username);
        Task<User> UpdateUserLastLoginAsync(Guid id);

        Task<List<User>> GetUsersByUserNameAsync(string userName);
    }
}
