/*
 * Extends the generic OPD_MedicalHistoryDTO manager with a per-patient lookup that returns
 * OPD_MedicalHistory entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_MedicalHistoryManager : IGenericManager<OPD_MedicalHistoryDTO>
    {
        Task<List<OPD_MedicalHistory>> GetByPatientIdAsync(Guid patientId);
    }
}
