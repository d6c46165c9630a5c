/*
 * Adds location queries to the generic CRUD, one filtered by clinic type id and one returning
 * active locations.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface ILocationMasterManager : IGenericManager<LocationMasterDTO>
    {
        Task<IEnumerable<LocationMasterDTO>> GetByClinicTypeAsync(Guid clinicTypeId);
        Task<IEnumerable<LocationMasterDTO>> GetActiveLocationsAsync();
    }
}
