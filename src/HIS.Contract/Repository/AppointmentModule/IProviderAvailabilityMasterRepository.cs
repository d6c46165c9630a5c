/*
 * Provider availability repository that handles slot entities directly: it bulk-adds slots,
 * fetches existing ones for a provider, sub-service and time range, and serves availability by
 * weekday number, by date, across providers, and booked time spans for a date.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;
using System.ComponentModel.DataAnnotations;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IProviderAvailabilityMasterRepository : IGenericRepository<ProviderAvailabilityMaster, ProviderAvailabilityMasterDTO>
    {
        Task AddRangeAsync(List<ProviderAvailabilityMaster> slots);
        /// <summary>
        /// Takes and returns ProviderAvailabilityMaster entities, not DTOs.
        /// </summary>
        Task<List<ProviderAvailabilityMaster>> GetExistingSlots(Guid providerId, DateTime start, DateTime end, Guid subServiceid);

        Task<List<ProviderAvailabilityResponseByIdDTO>> GetAvailabilityAsync(
            Guid? providerId,
            Guid? ServiceId,
            int day);

        /// <summary>
        /// Same result shape as GetAvailabilityAsync, but selected by a DateOnly rather than an int
        /// day.
        /// </summary>
        Task<List<ProviderAvailabilityResponseByIdDTO>> GetAvailabilityByDateAsync(
            Guid? providerId,
            Guid? ServiceId,
            DateOnly day);

        Task<List<AvailabilityProviderResponseDTO>> GetAllProviderAvailabilityAsync(Guid? providerId, Guid? subServiceId);

        /// <summary>
        /// Returns start and end pairs as TimeSpan values for a single date.
        /// </summary>
        Task<List<(TimeSpan start, TimeSpan end)>> GetAppointmentsForDateAsync(
  Guid providerId,
  Guid? subServiceId,
  DateOnly date
);
    }
}
