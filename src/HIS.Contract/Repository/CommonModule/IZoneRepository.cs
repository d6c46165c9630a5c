/*
 * Contract for zones on the generic repository, adding workflow-based create, update and delete
 * methods, each of which takes the id of the requesting user.
 */
using HIS.DBConnect;
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.CommonModule
{
    public interface IZoneRepository : IGenericRepository<Zone, ZoneDTO>
    {
        // ✅ WORKFLOW: CREATE
        Task<Guid> CreateWithWorkflowAsync(CreateZoneDTO dto, Guid requestedBy);

        // ✅ WORKFLOW: UPDATE
        Task UpdateWithWorkflowAsync(UpdateZoneDTO dto, Guid requestedBy);

        // ✅ WORKFLOW: DELETE
        Task DeleteWithWorkflowAsync(Guid id, Guid requestedBy);
    }
}
