/*
 * Exposes create, read, update and delete on DTOs by forwarding each call to the injected
 * repository, adding only null checks on the repository and on incoming DTOs. Each method is
 * virtual, so derived managers can wrap the repository calls with their own rules.
 */
using HIS.Models.Interface;
using HIS.Contract.Repository;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using HIS.DBConnect.Entities;

namespace HIS.Contract.Manager
{
    public class GenericManager<TEntity, TDto> : IGenericManager<TDto>
        where TEntity : BaseClass
        where TDto : class
    {
        protected readonly IGenericRepository<TEntity, TDto> _repository;

        public GenericManager(IGenericRepository<TEntity, TDto> repository)
        {
            // Failing at construction means later calls never run against a null repository.
            _repository = repository ?? throw new ArgumentNullException(nameof(repository));
        }

        public virtual async Task<TDto> GetByIdAsync(Guid id)
        {
            return await _repository.GetByIdAsync(id);
        }

        public virtual async Task<IEnumerable<TDto>> GetAllAsync()
        {
            return await _repository.GetAllAsync();
        }

        public virtual async Task<Guid> AddAsync(TDto dto)
        {
            // A null DTO is rejected here, before the repository maps or saves anything.
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));

            return await _repository.AddAsync(dto);
        }

        public virtual async Task UpdateAsync(TDto dto)
        {
            if (dto == null)
                throw new ArgumentNullException(nameof(dto));

            await _repository.UpdateAsync(dto);
        }

        public virtual async Task DeleteAsync(Guid id)
        {
            await _repository.DeleteAsync(id);
        }
    }
}
