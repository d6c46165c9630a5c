/*
 * Maps an entity to its DTO and back with Mapster's Adapt, which creates a new target from the
 * properties with matching names.
 */
using HIS.Models.Interface;
using Mapster;

namespace HIS.Models
{
    public class EntityMapper<TEntity, TDto> : IEntityMapper<TEntity, TDto>
    {
        public TDto ToDto(TEntity entity) => entity.Adapt<TDto>()!;

        public TEntity ToEntity(TDto dto) => dto.Adapt<TEntity>()!;
    }
}
