/*
 * Resource repository that checks availability for a date and time window, and checks existence by
 * resource type and name, with an overload that adds a record id.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IResourceMasterRepository : IGenericRepository<ResourceMaster, ResourceMasterDTO>
    {

        /// <summary>
        /// Returns a bool for one resource over the given date and start and end times.
        /// </summary>
        Task<bool> IsResourceAvailableAsync(Guid resourceId, DateTime appointmentDate, DateTime startTime, DateTime endTime);
        Task<bool> ExistResource(Guid resourceTypeId, string resourceName);
        Task<bool> ExistResource(Guid id, Guid resourceTypeId, string resourceName);
    }
}
