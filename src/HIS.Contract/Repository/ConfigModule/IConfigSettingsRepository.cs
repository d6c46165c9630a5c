/*
 * Contract for config settings on the generic repository, adding lookup by name and existence
 * checks keyed by config master.
 */
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos.ConfigModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.ConfigModule
{
    //Data Access Layer
    public interface IConfigSettingsRepository : IGenericRepository<ConfigSettings, ConfigSettingsDTO>
    {
        /// <summary>
        /// Returns the entity, or null.
        /// </summary>
        Task<ConfigSettings?> GetByNameAsync(string name);
        Task<bool> ExistConfigSettings(Guid configMasterId);
        Task<bool> ExistConfigSettings(Guid id, Guid configMasterId);
    }
}
