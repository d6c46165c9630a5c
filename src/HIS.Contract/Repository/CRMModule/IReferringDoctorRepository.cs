/*
 * Contract for referring doctors on the generic repository, adding one query scoped by tenant and
 * entity.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface IReferringDoctorRepository : IGenericRepository<ReferringDoctor, ReferringDoctorDTO>
{
    Task<IEnumerable<ReferringDoctorDTO>> GetActiveAsync(Guid tenantId, Guid entityId);
}
