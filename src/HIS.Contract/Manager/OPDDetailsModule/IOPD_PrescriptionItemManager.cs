/*
 * Extends the generic OPD_PrescriptionItemDTO manager with one query that takes five nullable ids
 * (prescription, medicine, frequency, duration and route) and returns OPD_PrescriptionItem
 * entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_PrescriptionItemManager : IGenericManager<OPD_PrescriptionItemDTO>
    {
        Task<List<OPD_PrescriptionItem>> GetPrescriptionItemAsync(Guid? prescriptionId, Guid? medicineId, Guid? frequencyId,Guid? durationId,Guid? routeId);
    }
}
