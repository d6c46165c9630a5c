/*
 * Adds listing of active referring doctors for one tenant/entity pair.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface IReferringDoctorManager : IGenericManager<ReferringDoctorDTO>
    {
        Task<IEnumerable<ReferringDoctorDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
    }
}
