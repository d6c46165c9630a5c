/*
 * Adds to the generic OPD_ReferralDTO manager a visit-keyed query that returns OPD_Referral
 * entities as a list.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_ReferralManager : IGenericManager<OPD_ReferralDTO>
    {
        Task<List<OPD_Referral>> GetByVisitIdAsync(Guid opVisitId);
    }
}
