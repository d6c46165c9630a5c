/*
 * Adds to the generic OPD_TriageDTO manager a visit lookup that returns
 * OPD_TriageDetailResponseDTO objects instead of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_TriageManager : IGenericManager<OPD_TriageDTO>
    {
       Task<List<OPD_TriageDetailResponseDTO>> GetByVisitIdAsync(Guid opVisitId);
    }
}
