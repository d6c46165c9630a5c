/*
 * Repository for appointment-to-resource mappings that also lists the mapping DTOs that belong to
 * one appointment.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IAppointmentResourceMappingRepository : IGenericRepository<AppointmentResourceMapping, AppointmentResourceMappingDTO>
    {
        Task<IEnumerable<AppointmentResourceMappingDTO>> GetByAppointmentIdAsync(Guid appointmentId);
    }
}
