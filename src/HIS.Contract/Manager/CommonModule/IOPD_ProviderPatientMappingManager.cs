/*
 * Contract for managing provider–patient mapping records: it adds lookups in both directions, a
 * primary-provider query, an assignment check, and assign and unassign operations keyed by Guids.
 */
using HIS.Models.Dtos.CommonModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.CommonModule
{
    public interface IOPD_ProviderPatientMappingManager : IGenericManager<OPD_ProviderPatientMappingDTO>
    {
        Task<List<OPD_ProviderPatientMappingDTO>> GetPatientsByProviderAsync(Guid providerId);
        Task<List<OPD_ProviderPatientMappingDTO>> GetProvidersByPatientAsync(Guid patientId);
        Task<OPD_ProviderPatientMappingDTO> GetPrimaryProviderAsync(Guid patientId);
        Task<bool> IsPatientAssignedToProviderAsync(Guid providerId, Guid patientId);
        Task<Guid> AssignPatientAsync(Guid providerId, Guid patientId, string assignmentType, Guid assignedBy, string notes);
        /// <summary>
        /// Unassigning takes a mapping id rather than the provider and patient pair, so callers
        /// need the Guid that assigning returned.
        /// </summary>
        Task UnassignPatientAsync(Guid mappingId, Guid unassignedBy);
    }
}
