/*
 * Sets the base CRUD contract that the feature managers inherit, with Guid keys and DTO payloads.
 */
namespace HIS.Contract.Manager
{
    /// <summary>
    /// TDto must be a reference type.
    /// </summary>
    public interface IGenericManager<TDto> where TDto : class
    {
        Task<TDto> GetByIdAsync(Guid id);
        Task<IEnumerable<TDto>> GetAllAsync();
        /// <summary>
        /// Returns the new record's Guid.
        /// </summary>
        Task<Guid> AddAsync(TDto dto);
        Task UpdateAsync(TDto dto);
        Task DeleteAsync(Guid id);
    }
}
