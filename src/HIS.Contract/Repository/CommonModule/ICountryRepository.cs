/*
 * Contract for countries on the generic repository, adding a base query and country-name existence
 * checks, one overload of which also takes an id.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using System.Threading.Tasks;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.CommonModule
{
    //Data Access Layer
    public interface ICountryRepository : IGenericRepository<Country, CountryDTO>
    {
        /// <summary>
        /// The IQueryable result lets callers compose further filters before execution.
        /// </summary>
        IQueryable<Country> GetBaseQuery();
        Task<bool> ExistCountry(string countryName);
        Task<bool> ExistCountry(Guid id, string countryName);
    }
}
