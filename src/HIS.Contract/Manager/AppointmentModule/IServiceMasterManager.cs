/*
 * Adds a short-info listing of services filtered by speciality id to the generic CRUD.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface IServiceMasterManager:IGenericManager<ServiceMasterDTO>
    {
       Task<List<ServiceMasterShortInfoDTO>> GetServicesBySpecialityIdAsync(Guid specialityId);
    }
}
