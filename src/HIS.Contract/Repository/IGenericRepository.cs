/*
 * Base repository contract: entities must derive from BaseClass, all reads and writes use DTOs,
 * records are keyed by Guid and AddAsync returns a Guid.
 */
using HIS.DBConnect.Entities;

namespace HIS.Contract.Repository
{
    public interface IGenericRepository<TEntity, TDto> where TEntity : BaseClass where TDto : class
    {
        Task<TDto> GetByIdAsync(Guid id);
        Task<IEnumerable<TDto>> GetAllAsync();
        Task<Guid> AddAsync(TDto dto);
        Task UpdateAsync(TDto dto);
        Task DeleteAsync(Guid id);
    }
}
