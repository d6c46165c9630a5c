/*
 * Adds to the generic OPD_SocialHistoryDTO manager a lookup keyed by patient, not by visit, that
 * returns OPD_SocialHistory entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_SocialHistoryManager : IGenericManager<OPD_SocialHistoryDTO>
    {
        Task<List<OPD_SocialHistory>> GetByPatientIdAsync(Guid patientId);
    }
}
