/*
 * Provides DTO-based user CRUD that also returns User entities for username lookups and last-login
 * updates, with AddAsync returning the new Guid.
 */
using HIS.DBConnect.Entities.UserModule;
using HIS.Models.Dtos.UserModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.UserModule
{
    public interface IUserRepository
    {
        Task<Guid> AddAsync(UserDTO dto);
        Task DeleteAsync(Guid id);
        Task<IEnumerable<UserDTO>> GetAllAsync();
        Task<UserDTO> GetByIdAsync(Guid id);
        Task<User> GetUserByUserNameAsync(string username);
        Task UpdateAsync(UserDTO dto);
        Task<User> UpdateUserLastLoginAsync(Guid id);
        Task<bool> ExistsAsync(string username, string email);
        /// <summary>
        /// Adds an id to the username and email check of the overload above.
        /// </summary>
        Task<bool> ExistsAsync(Guid id, string username, string email);

        /// <summary>
        /// Returns a list, unlike GetUserByUserNameAsync, which returns a single User.
        /// </summary>
        Task<List<User>> GetUsersByUserNameAsync(string userName);
    }
}
