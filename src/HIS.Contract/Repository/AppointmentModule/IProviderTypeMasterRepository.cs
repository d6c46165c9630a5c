/*
 * Provider type repository with two existence checks by name, one of which also takes a record id.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IProviderTypeMasterRepository : IGenericRepository<ProviderTypeMaster, ProviderTypeMasterDTO>
    {
        Task<bool> ExistProviderType(string name);
        Task<bool> ExistProviderType(Guid id, string name);
    }
}
