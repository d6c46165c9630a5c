/*
 * Provides DTO-based CRUD for tenants without the generic repository base, with AddAsync returning
 * the new Guid and two name-existence checks.
 */
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Repository.UserModule
{
    public interface ITenantRepository
    {
        Task<IEnumerable<TenantDTO>> GetAllAsync();
        Task<TenantDTO> GetByIdAsync(Guid id);
        Task<Guid> AddAsync(TenantDTO dto);
        Task UpdateAsync(TenantDTO dto);
        Task DeleteAsync(Guid id);

        Task<bool> ExistTenantAsync(string TenantName);
        /// <summary>
        /// Adds an id to the name check of the single-argument overload.
        /// </summary>
        Task<bool> ExistTenantAsync(Guid id,string tenantName);

      

    }
}
