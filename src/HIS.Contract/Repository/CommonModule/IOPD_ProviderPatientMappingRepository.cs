/*
 * Contract for provider-patient mappings on the generic repository, adding only an IQueryable base
 * query that callers can extend before execution.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.DBConnect.Entities.ConfigModule;
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Dtos.ConfigModule;
using System.Linq;

namespace HIS.Contract.Repository.CommonModule
{
    public interface IOPD_ProviderPatientMappingRepository : IGenericRepository<OPD_ProviderPatientMapping, OPD_ProviderPatientMappingDTO>
    {
        IQueryable<OPD_ProviderPatientMapping> GetBaseQuery();
    }
}
