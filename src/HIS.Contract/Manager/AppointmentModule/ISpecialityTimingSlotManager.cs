/*
 * Adds listing of timing slots for one speciality id to the generic slot CRUD.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface ISpecialityTimingSlotManager : IGenericManager<SpecialityTimingSlotDTO>
    {
        Task<IEnumerable<SpecialityTimingSlotDTO>> GetBySpecialityIdAsync(Guid specialityId);
    }
}
