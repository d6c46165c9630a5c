/*
 * Extends the generic OPD_SystemExaminationDTO manager with a visit-keyed query that returns a
 * list of OPD_SystemExamination entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_SystemExaminationManager : IGenericManager<OPD_SystemExaminationDTO>
    {
        Task<List<OPD_SystemExamination>> GetByVisitIdAsync(Guid opVisitId);
    }
}
