/*
 * Service repository that checks existence by speciality and name, with an overload that adds a
 * record id, and lists short service info for a speciality.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IServiceMasterRepository : IGenericRepository<ServiceMaster, ServiceMasterDTO>
    {
        Task<bool> ExistService(Guid specialityId, string serviceName);
        Task<bool> ExistService(Guid id, Guid specialityId, string serviceName);
        Task<List<ServiceMasterShortInfoDTO>> GetServicesBySpecialityIdAsync(Guid specialityId);
    }
}
