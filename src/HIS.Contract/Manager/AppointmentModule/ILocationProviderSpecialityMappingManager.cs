/*
 * Adds a filtered query that returns response DTOs to the generic mapping CRUD. Both provider and
 * speciality filters are nullable.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface ILocationProviderSpecialityMappingManager : IGenericManager<LocationProviderSpecialityMappingDTO>
    {
        Task<List<LocationProviderSpecialityMappingResponseDTO>> GetFilteredAsync(Guid? providerId, Guid? specialityId);
    }
}
