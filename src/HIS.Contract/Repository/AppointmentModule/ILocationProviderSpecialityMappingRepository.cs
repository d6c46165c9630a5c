/*
 * Repository for mappings that each join a location, a provider and a speciality, with existence
 * checks over that triple (one overload adds a record id) and a filtered listing.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface ILocationProviderSpecialityMappingRepository : IGenericRepository<LocationProviderSpecialityMapping, LocationProviderSpecialityMappingDTO>
    {

        Task<bool> ExistLocationProviderSpeciality(Guid locationId, Guid providerId, Guid specialityId);
        Task<bool> ExistLocationProviderSpeciality(Guid id, Guid locationId, Guid providerId, Guid specialityId);

        /// <summary>
        /// Both filters are nullable, and the result is a list of response DTOs, not the stored DTO
        /// type.
        /// </summary>
        Task<List<LocationProviderSpecialityMappingResponseDTO>> GetFilteredAsync(
            Guid? providerId,
            Guid? specialityId);

    }
}
