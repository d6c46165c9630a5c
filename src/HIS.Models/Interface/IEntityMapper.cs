/*
 * A two-way conversion contract between an entity and its DTO, which EntityMapper implements with
 * Mapster.
 */
namespace HIS.Models.Interface
{
    public interface IEntityMapper<TEntity, TDto>
    {
        TDto ToDto(TEntity entity);
        TEntity ToEntity(TDto dto);
    }
}
