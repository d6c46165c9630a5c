/*
 * Speciality repository with a provider lookup returning one short-info DTO, and existence checks
 * by name, one of which also takes a record id.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface ISpecialityMasterRepository : IGenericRepository<SpecialityMaster, SpecialityMasterDTO>
    {
        Task<SpecialityMasterShortInfoDTO> GetByProviderIdAsync(Guid providerId);
        Task<bool> ExistSpeciality(string name);
        Task<bool> ExistSpeciality(Guid id, string name);
    }
}
