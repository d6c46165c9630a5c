/*
 * Contract for managing provider profile DTOs, adding lookups by user, by department, and by
 * provider type within a tenant.
 */
using HIS.Models.Dtos.CommonModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.CommonModule
{
    public interface IOPD_ProviderProfileManager : IGenericManager<OPD_ProviderProfileDTO>
    {
        Task<OPD_ProviderProfileDTO> GetByUserIdAsync(Guid userId);
        Task<List<OPD_ProviderProfileDTO>> GetByDepartmentAsync(Guid departmentId);
        Task<List<OPD_ProviderProfileDTO>> GetByProviderTypeAsync(string providerType, Guid tenantId);
        /// <summary>
        /// Returns mapping DTOs, the same type the provider–patient mapping contract works with.
        /// </summary>
        Task<List<OPD_ProviderPatientMappingDTO>> GetAssignedPatientsAsync(Guid providerProfileId);
    }
}
