/*
 * Declares the login contract, which checks a plain password against a user entity and reports the
 * outcome as a boolean.
 */
using HIS.DBConnect.Entities.UserModule;
using Microsoft.AspNetCore.Identity;
using System.Threading.Tasks;

namespace HIS.Contract.AuthContracts
{
    public interface IAuthenticationService
    {
        Task<bool> LoginAsync(User user, string password);
    }
}
