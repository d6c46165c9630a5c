using HIS.Contract.AuthContracts;
using HIS.DBConnect;
using HIS.DBConnect.Entities;
using HIS.Models.Interface;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace HIS.Contract.Repository
{
    public class GenericRepository<TEntity, TDto> : IGenericRepository<TEntity, TDto>
        where TEntity : BaseClass
        where TDto : class
    {
        protected readonly HISDBConnect _context;
        protected readonly DbSet<TEntity> _dbSet;
        protected readonly IEntityMapper<TEntity, TDto> _mapper;
        protected readonly ICurrentUserService _currentUserService;

        public GenericRepository(
            HISDBConnect context,
            IEntityMapper<TEntity, TDto> mapper,
            ICurrentUserService currentUserService)
        {
            _context = context;
            _dbSet = _context.Set<TEntity>();
            _mapper = mapper;
            _currentUserService = currentUserService;
        }

        public virtual async Task<TDto> GetByIdAsync(Guid id)
        {
            // Use AsNoTracking to avoid reading stale/old entities from the EF cache
            var entity = await _dbSet
                .AsNoTracking()
                .FirstOrDefaultAsync(e => e.Id == id && !e.IsDelete);
            // Missing and soft-deleted rows both come back as null despite the non-nullable return
            // type.
            return entity != null ? _mapper.ToDto(entity) : null!;
        }

        public virtual async Task<IEnumerable<TDto>> GetAllAsync()
        {
            // Read fresh data from DB (not EF cache). Use AsNoTracking to ensure latest rows.
            var entityId = _currentUserService.GetCurrentEntityId();
            // Only the current user's entity rows are listed, capped at the 1000 most recently
            // modified. Creation time breaks ties, and older rows beyond the cap are never
            // returned.
            var entities = await _dbSet
                .AsNoTracking()
                .Where(e => !e.IsDelete && e.EntityId == entityId)
                .OrderByDescending(x => x.ModifyOn)   // latest updated first
                .ThenByDescending(x => x.CreatedOn)  // fallback ordering
                .Take(1000)
                .ToListAsync();

            return entities.Select(e => _mapper.ToDto(e)).ToList();
        }

        public virtual async Task<Guid> AddAsync(TDto dto)
        {
            var entity = _mapper.ToEntity(dto);

            // Ensure identity and audit fields are correct
            if (entity.Id == Guid.Empty)
                entity.Id = Guid.NewGuid();

            // DateTime.MinValue is the unset default, so a creation time supplied by the caller is
            // kept.
            if (entity.CreatedOn == DateTime.MinValue)
                entity.CreatedOn = DateTime.UtcNow;

            // New rows are always saved active and not deleted, whatever the DTO carries.
            entity.IsActive = true;
            entity.IsDelete = false;

            await _dbSet.AddAsync(entity);
            await _context.SaveChangesAsync();
            // When the DTO had no id, this returns the generated one.
            return entity.Id;
        }

        public virtual async Task UpdateAsync(TDto dto)
        {
            var entity = _mapper.ToEntity(dto);

            // Load existing metadata to preserve audit fields
            var existing = await _dbSet
                .AsNoTracking()
                .FirstOrDefaultAsync(e => e.Id == entity.Id);

            // This lookup does not check the soft-delete flag.
            if (existing == null)
                throw new KeyNotFoundException($"Entity with id {entity.Id} not found.");

            // Preserve audit fields coming from original metadata
            entity.CreatedBy = existing.CreatedBy;
            entity.CreatedOn = existing.CreatedOn;
            entity.TenantId = existing.TenantId;

            // Force DB update timestamp to now
            entity.ModifyOn = DateTime.UtcNow;

            // Attach and mark modified, while ensuring we don't overwrite protected properties
            _dbSet.Update(entity);

            // Also mark protected properties as unmodified so they can't be changed:
            _context.Entry(entity).Property(e => e.CreatedBy).IsModified = false;
            _context.Entry(entity).Property(e => e.CreatedOn).IsModified = false;
            _context.Entry(entity).Property(e => e.TenantId).IsModified = false;

            await _context.SaveChangesAsync();
        }

        public virtual async Task DeleteAsync(Guid id)
        {
            // Load untracked entity, then attach it and mark it modified to save the soft delete
            var entity = await _dbSet
                .AsNoTracking()
                .FirstOrDefaultAsync(e => e.Id == id);
            // An unknown id is ignored without raising an exception.
            if (entity != null)
            {
                entity.IsDelete = true;
                entity.IsActive = false;

                _dbSet.Attach(entity);
                // Marking the whole entity Modified writes every column from the loaded row, not
                // just the two flags.
                _context.Entry(entity).State = EntityState.Modified;
                await _context.SaveChangesAsync();
            }
        }
    }
}
