/*
 * Declares provider availability operations on top of the generic CRUD. These set availability
 * from a request DTO and read it back filtered by nullable provider, service or sub-service ids.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IProviderAvailabilityMasterManager : IGenericManager<ProviderAvailabilityMasterDTO>
    {
        /// <summary>
        /// The result is typed as object, so callers must know the shape the implementation
        /// returns.
        /// </summary>
        Task<object> ProviderSetAvailability(ProviderSetAvailabilityRequestDTO dto);

        /// <summary>
        /// The day argument here is an int, while GetAvailabilityByDateAsync takes a calendar
        /// DateOnly and returns slot-level DTOs.
        /// </summary>
        Task<List<ProviderAvailabilityResponseByIdDTO>> GetAvailabilityAsync(Guid? providerId, Guid? serviceId, int day);

        Task<List<ProviderAvailabilityWithSlotsDTO>> GetAvailabilityByDateAsync(
            Guid? providerId, Guid? serviceId, DateOnly day);

        Task<List<AvailabilityProviderResponseDTO>> GetAllAvailabilityAsync(Guid? providerId, Guid? subServiceId);



    }
}
