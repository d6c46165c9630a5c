/*
 * Extends the generic OPD_PhysicalExaminationDTO manager with a query over two nullable keys, a
 * visit id and an assessment type id, that returns entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_PhysicalExaminationManager : IGenericManager<OPD_PhysicalExaminationDTO>
    {
        Task<List<OPD_PhysicalExamination>> GetPhysicalExaminationAsync(Guid? opVisitId, Guid? assessmentTypeId);
    }
}
