/*
 * Extends the generic OPD_PresentIllnessHistoryDTO manager with a visit-keyed query that returns
 * OPD_PresentIllnessHistory entities, not DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_PresentIllnessHistoryManager : IGenericManager<OPD_PresentIllnessHistoryDTO>
    {
        Task<List<OPD_PresentIllnessHistory>> GetByVisitIdAsync(Guid opVisitId);
    }
}
