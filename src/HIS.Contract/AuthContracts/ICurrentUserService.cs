/*
 * Gets the current caller's user id asynchronously, and nullable entity and tenant ids
 * synchronously.
 */
using System;
using System.Security.Claims;
using System.Threading.Tasks;

namespace HIS.Contract.AuthContracts
{
    public interface ICurrentUserService
    {
        Task<Guid> GetCurrentUserId();
        Guid? GetCurrentEntityId();
        Guid? GetCurrentTenantId();

    }
}
