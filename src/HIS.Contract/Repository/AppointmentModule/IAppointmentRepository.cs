/*
 * Appointment repository that adds to generic DTO CRUD: booking from a request and returning a
 * Guid, DateTime slots per provider, location, service and date, search, patient history, provider
 * schedules and string-keyed counts.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IAppointmentRepository : IGenericRepository<Appointment, AppointmentDTO>
    {
        Task<Guid> BookAppointmentAsync(AppointmentBookingRequestDTO bookingRequest);
        Task<IEnumerable<DateTime>> GetAvailableSlotsAsync(Guid providerId, Guid locationId, Guid serviceId, DateTime date);
        Task<IEnumerable<AppointmentDTO>> SearchAppointmentsAsync(AppointmentSearchRequestDTO searchRequest);
        /// <summary>
        /// The limit is optional and defaults to null.
        /// </summary>
        Task<IEnumerable<AppointmentDTO>> GetPatientAppointmentHistoryAsync(Guid patientId, int? limit = null);
        Task<IEnumerable<AppointmentDTO>> GetProviderScheduleAsync(ProviderScheduleRequestDTO scheduleRequest);
        Task<Dictionary<string, int>> GetAppointmentStatisticsAsync(DateTime fromDate, DateTime toDate, Guid? providerId = null);
        /// <summary>
        /// Returns IQueryable, so callers can compose more LINQ before the query runs.
        /// </summary>
        IQueryable<Appointment> GetBaseQuery();

    }
}
