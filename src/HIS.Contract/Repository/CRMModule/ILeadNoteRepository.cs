/*
 * Contract for lead notes on top of the generic repository, adding per-lead listing and pin
 * toggling.
 */
using HIS.DBConnect.Entities.CRMModule;
using HIS.Contract.Repository.CRMModule;
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Repository.CRMModule;

public interface ILeadNoteRepository : IGenericRepository<LeadNote, LeadNoteDTO>
{
    Task<IEnumerable<LeadNoteDTO>> GetByLeadAsync(Guid leadId);
    Task TogglePinAsync(Guid noteId, Guid modifiedBy);
}
