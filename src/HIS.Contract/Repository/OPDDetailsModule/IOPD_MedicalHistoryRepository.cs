/*
 * Extends the generic repository for OPD_MedicalHistory with a lookup keyed by patientId rather
 * than a visit id, returning a list of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_MedicalHistoryRepository
            : IGenericRepository<OPD_MedicalHistory, OPD_MedicalHistoryDTO>
    {
        Task<List<OPD_MedicalHistory>> GetByPatientIdAsync(Guid patientId);
    }
}
