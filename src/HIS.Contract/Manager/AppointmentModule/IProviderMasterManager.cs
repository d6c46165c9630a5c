/*
 * Adds provider lookups to the generic CRUD, by speciality, location or sub-service, plus an
 * availability check over a time window.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IProviderMasterManager : IGenericManager<ProviderMasterDTO>
    {
        Task<IEnumerable<ProviderMasterDTO>> GetBySpecialityAsync(Guid specialityId);
        Task<IEnumerable<ProviderMasterDTO>> GetByLocationAsync(Guid locationId);
        /// <summary>
        /// The date, start and end arrive as separate DateTime values, and the implementation
        /// decides how they combine.
        /// </summary>
        Task<IEnumerable<ProviderMasterDTO>> GetAvailableProvidersAsync(Guid specialityId, Guid locationId, DateTime appointmentDate, DateTime startTime, DateTime endTime);
        Task<IEnumerable<ProviderMasterDTO>> GetBySubServiceIdAsync(Guid subServiceId);
        /// <summary>
        /// This method returns ProviderMaster entities rather than DTOs, so its callers depend on
        /// the database entity type.
        /// </summary>
        Task<IEnumerable<ProviderMaster>> GetAllWithFilterAsync(ProviderFilterDTO filter);
    }
}
