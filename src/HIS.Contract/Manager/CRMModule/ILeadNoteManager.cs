/*
 * Adds note listing per lead and pin toggling that records the modifying user.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Contract.Manager.CRMModule
{
    public interface ILeadNoteManager : IGenericManager<LeadNoteDTO>
    {
        Task<IEnumerable<LeadNoteDTO>> GetByLeadAsync(Guid leadId);
        Task TogglePinAsync(Guid noteId, Guid modifiedBy);
    }
}
