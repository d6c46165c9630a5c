/*
 * Resource type repository with two existence checks by name, one of which also takes a record id.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IResourceTypeMasterRepository : IGenericRepository<ResourceTypeMaster, ResourceTypeMasterDTO>
    {
        Task<bool> ExistResourceType(string name);
        Task<bool> ExistResourceType(Guid id, string name);
    }
}
