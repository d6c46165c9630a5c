/*
 * Extends the generic OPD_TeleConsultationDTO manager with a visit-keyed query that returns a list
 * of OPD_TeleConsultation entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_TeleConsultationManager : IGenericManager<OPD_TeleConsultationDTO>
    {
        Task<List<OPD_TeleConsultation>> GetByVisitIdAsync(Guid opVisitId);

    }
}
