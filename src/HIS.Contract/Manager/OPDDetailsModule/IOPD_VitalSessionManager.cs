/*
 * Adds to the generic OPD_VitalSessionDTO manager a visit lookup that returns
 * VitalSessionResponseDTO objects instead of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_VitalSessionManager : IGenericManager<OPD_VitalSessionDTO>
    {
        Task<List<VitalSessionResponseDTO>> GetByVisitIdAsync(Guid opVisitId);
    }
}
