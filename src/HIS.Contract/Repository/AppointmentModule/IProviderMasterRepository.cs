/*
 * Provider repository that lists providers by speciality, location or sub-service, finds ones
 * available for a date and time window, filters with a DTO, and checks existence by registration
 * and contact number.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IProviderMasterRepository : IGenericRepository<ProviderMaster, ProviderMasterDTO>
    {
        Task<IEnumerable<ProviderMasterDTO>> GetBySpecialityAsync(Guid specialityId);
        Task<IEnumerable<ProviderMasterDTO>> GetByLocationAsync(Guid locationId);
        /// <summary>
        /// The date and the start and end times are separate DateTime parameters.
        /// </summary>
        Task<IEnumerable<ProviderMasterDTO>> GetAvailableProvidersAsync(Guid specialityId, Guid locationId,DateTime appointmentDate,DateTime startTime,DateTime endTime);

        Task<IEnumerable<ProviderMasterDTO>> GetBySubserviceIdAsync(Guid subserviceId);

        Task<bool> ExistProvider(string registrationNumber, string contactNumber);

        /// <summary>
        /// Returns ProviderMaster entities, unlike the other listings, which return DTOs.
        /// </summary>
        Task<IEnumerable<ProviderMaster>> GetAllWithFilterAsync(ProviderFilterDTO filter);
        /// <summary>
        /// Same check as the two-argument overload, with a record id added.
        /// </summary>
        Task<bool> ExistProvider(Guid id, string registrationNumber, string contactNumber);
    }
}
