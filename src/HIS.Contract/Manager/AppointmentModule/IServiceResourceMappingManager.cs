/*
 * Adds mapping lookups to the generic CRUD, keyed either by service id or by sub-service id. Each
 * lookup returns a sequence.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IServiceResourceMappingManager : IGenericManager<ServiceResourceMappingDTO>
    {
        Task<IEnumerable<ServiceResourceMappingDTO>> GetByServiceIdAsync(Guid serviceId);
        Task<IEnumerable<ServiceResourceMappingDTO>> GetBySubServiceIdAsync(Guid subServiceId);
    }
}
