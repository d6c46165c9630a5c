/*
 * Zone manager contract with create, update and delete variants that take dedicated request DTOs
 * plus the requesting user's Guid; the create variant returns a Guid.
 */
using HIS.Models.Dtos.CommonModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.CommonModule
{
    public interface IZoneManager : IGenericManager<ZoneDTO>
    {
        Task<Guid> CreateWithWorkflowAsync(CreateZoneDTO dto, Guid requestedBy);
        Task UpdateWithWorkflowAsync(UpdateZoneDTO dto, Guid requestedBy);
        Task DeleteWithWorkflowAsync(Guid id, Guid requestedBy);
    }
}
