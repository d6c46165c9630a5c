/*
 * Adds a lookup that returns one short-info speciality for a provider id.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Contract.Manager.AppointmentModule
{
    public interface ISpecialityMasterManager : IGenericManager<SpecialityMasterDTO>
    {
        Task<SpecialityMasterShortInfoDTO> GetByProviderIdAsync(Guid providerId);

    }
}
