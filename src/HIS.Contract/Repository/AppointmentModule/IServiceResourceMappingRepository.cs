/*
 * Repository for service-to-resource mappings that lists mappings by service or by sub-service and
 * checks whether a given sub-service and resource pair exists.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface IServiceResourceMappingRepository : IGenericRepository<ServiceResourceMapping, ServiceResourceMappingDTO>
    {
        Task<IEnumerable<ServiceResourceMappingDTO>> GetByServiceIdAsync(Guid serviceId);
        Task<IEnumerable<ServiceResourceMappingDTO>> GetBySubServiceIdAsync(Guid subServiceId);
        Task<bool> ExistServiceResourceMapping(Guid subServiceId, Guid resourceId);
    }
}
