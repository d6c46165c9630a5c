/*
 * Clinic type repository with two existence checks by name, one of which also takes a record id.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IClinicTypeMasterRepository : IGenericRepository<ClinicTypeMaster, ClinicTypeMasterDTO>
    {
        Task<bool> ExistClinicType(string name);
        Task<bool> ExistClinicType(Guid id, string name);
    }
}
