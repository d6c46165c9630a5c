/*
 * Adds a boolean check of whether a resource is free on a date within a start–end window.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IResourceMasterManager : IGenericManager<ResourceMasterDTO>
    {
        Task<bool> IsResourceAvailableAsync(Guid resourceId, DateTime appointmentDate, DateTime startTime, DateTime endTime);
    }
}
