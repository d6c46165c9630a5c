/*
 * Adds sub-service reads that return response DTOs to the generic CRUD: all of them, one by id, or
 * those under a service id.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface ISubServiceMasterManager : IGenericManager<SubServiceMasterDTO>
    {
        Task<List<SubServiceMasterResponseDTO>> GetAllSubServiceAsync();
        Task<SubServiceMasterResponseDTO> GetAllSubServiceByIdAsync(Guid Id);
        Task<List<SubServiceMasterResponseDTO>> GetSubServiceByServiceIdAsync(Guid serviceId);
    }
}
