/*
 * Declares the appointment service contract. It adds booking, slot lookup, status changes (cancel,
 * reschedule, confirm, check-in, no-show), searches, bulk cancel and string-keyed counts to the
 * generic CRUD methods. Booking returns the new appointment id, and the state-changing calls
 * report a boolean result.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IAppointmentManager : IGenericManager<AppointmentDTO>
    {
        // Simplified booking methods
        Task<Guid> BookAppointmentAsync(AppointmentBookingRequestDTO bookingRequest);
        /// <summary>
        /// Returns candidate DateTime slots for one provider, location and service on the given
        /// date.
        /// </summary>
        Task<IEnumerable<DateTime>> GetAvailableSlotsAsync(Guid providerId, Guid locationId, Guid serviceId, DateTime date);

        // Simplified appointment management
        Task<bool> CancelAppointmentAsync(Guid appointmentId, string cancellationReason);
        Task<bool> RescheduleAppointmentAsync(AppointmentRescheduleRequestDTO rescheduleRequest);
        Task<bool> ConfirmAppointmentAsync(AppointmentConfirmRequestDTO confirmRequest);
        Task<bool> CheckInAppointmentAsync(AppointmentCheckInRequestDTO checkInRequest);
        Task<bool> MarkNoShowAsync(Guid appointmentId, string reason);

        // Search and queries
        Task<IEnumerable<AppointmentDTO>> SearchAppointmentsAsync(AppointmentSearchRequestDTO searchRequest);
        /// <summary>
        /// The limit argument is optional and defaults to null.
        /// </summary>
        Task<IEnumerable<AppointmentDTO>> GetPatientAppointmentHistoryAsync(Guid patientId, int? limit = null);
        Task<IEnumerable<AppointmentDTO>> GetProviderScheduleAsync(ProviderScheduleRequestDTO scheduleRequest);

        // Bulk operations
        Task<bool> BulkCancelAppointmentsAsync(BulkAppointmentCancelRequestDTO bulkCancelRequest);

        // Analytics and reporting
        Task<Dictionary<string, int>> GetAppointmentStatisticsAsync(DateTime fromDate, DateTime toDate, Guid? providerId = null);



         /// <summary>
         /// These two return the list-response shape rather than AppointmentDTO.
         /// GetAllAppointmentsByIdAsync yields a single item for one id.
         /// </summary>
         Task<List<AppointmentListResponseDTO>> GetAllAppointmentsAsync();
        Task<AppointmentListResponseDTO> GetAllAppointmentsByIdAsync(Guid appointmentId);

    }
}
