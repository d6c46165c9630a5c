/*
 * Location repository that lists locations by clinic type or active ones only, and checks whether
 * a name exists within a clinic type, with an overload that also takes a record id.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface ILocationMasterRepository : IGenericRepository<LocationMaster, LocationMasterDTO>
    {
        Task<IEnumerable<LocationMasterDTO>> GetByClinicTypeAsync(Guid clinicTypeId);
        Task<IEnumerable<LocationMasterDTO>> GetActiveLocationsAsync();
        Task<bool> ExistLocation(string locationName, Guid clinicTypeId);
        Task<bool> ExistLocation(Guid id, string locationName, Guid clinicTypeId);
    }
}
