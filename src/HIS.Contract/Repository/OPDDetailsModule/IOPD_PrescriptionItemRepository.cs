/*
 * Extends the generic repository for OPD_PrescriptionItem with a lookup taking five nullable
 * Guids: prescriptionId, medicineId, frequencyId, durationId and routeId, any of which may be
 * omitted.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_PrescriptionItemRepository
      : IGenericRepository<OPD_PrescriptionItem, OPD_PrescriptionItemDTO>
    {
        Task<List<OPD_PrescriptionItem>> GetPrescriptionItemAsync(Guid? prescriptionId, Guid? medicineId, Guid? frequencyId, Guid? durationId, Guid? routeId);
    }
}
