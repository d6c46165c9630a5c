/*
 * Contract for config masters on the generic repository, adding checks for a config master name
 * within a config type, with and without a record id.
 */
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos.ConfigModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.ConfigModule
{
    //Data Access Layer Services
    public interface IConfigMasterRepository : IGenericRepository<ConfigMaster, ConfigMasterDTO>
    {
        Task<bool> ExistConfigMaster(Guid configTypeId, string configMasterName);
        Task<bool> ExistConfigMaster(Guid id, Guid configTypeId, string configMasterName);
    }
}
