/*
 * Contract for states on the generic repository, adding a base query and checks for a state name
 * within a country.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.CommonModule
{
    public interface IStateRepository : IGenericRepository<State, StateDTO>
    {
        /// <summary>
        /// The IQueryable result lets callers compose further filters before execution.
        /// </summary>
        IQueryable<State> GetBaseQuery();

        Task<bool> ExistState(Guid countryId, string stateName);

        Task<bool> ExistState(Guid id, Guid countryId, string stateName);
    }
}
