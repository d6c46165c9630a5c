/*
 * Provides DTO-based CRUD for entities, where AddAsync returns the new Guid and the existence
 * checks combine name, tenantId and entityType.
 */
using HIS.Models.Dtos.UserModule;

namespace HIS.Contract.Repository.UserModule
{
    public interface IEntityRepository
    {
        Task<IEnumerable<EntityDTO>> GetAllAsync();
        Task<EntityDTO> GetByIdAsync(Guid id);
        Task<Guid> AddAsync(EntityDTO dto);
        Task UpdateAsync(EntityDTO dto);
        Task DeleteAsync(Guid id);
        Task<bool> IsEntityExistAsync(string entityName, Guid tenantId, string entityType);
        /// <summary>
        /// Adds an id to the same three criteria as the overload above.
        /// </summary>
        Task<bool> IsEntityExistAsync(Guid id, string entityName, Guid tenantId, string entityType);
    }
}
