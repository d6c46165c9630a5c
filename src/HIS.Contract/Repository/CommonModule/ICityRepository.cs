/*
 * Contract for cities on the generic repository, adding a base query and checks for a city name
 * within a state.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.CommonModule
{
    //Data Access Layer
    public interface ICityRepository : IGenericRepository<City, CityDTO>
    {
        /// <summary>
        /// The IQueryable result lets callers compose further filters before execution.
        /// </summary>
        IQueryable<City> GetBaseQuery();
        Task<bool> ExistCity(Guid stateId, string cityName);
        Task<bool> ExistCity(Guid id, Guid stateId, string cityName);
    }
}
