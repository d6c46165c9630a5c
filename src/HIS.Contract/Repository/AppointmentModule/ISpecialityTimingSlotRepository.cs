/*
 * Repository for speciality timing slots that also lists the slot DTOs that belong to one
 * speciality.
 */
using HIS.DBConnect.Entities.AppointmentModule;
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Repository.AppointmentModule
{
    public interface ISpecialityTimingSlotRepository : IGenericRepository<SpecialityTimingSlot, SpecialityTimingSlotDTO>
    {
        Task<IEnumerable<SpecialityTimingSlotDTO>> GetBySpecialityIdAsync(Guid specialityId);
    }
}
