/*
 * Contract for config types on the generic repository, adding existence checks by type name, with
 * an overload that also takes an id.
 */
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos.ConfigModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.ConfigModule
{
    public interface IConfigTypeRepository : IGenericRepository<ConfigType, ConfigTypeDTO>
    {
        Task<bool> ExistConfigType(string configTypeName);
        Task<bool> ExistConfigType(Guid id, string configTypeName);
    }
}
