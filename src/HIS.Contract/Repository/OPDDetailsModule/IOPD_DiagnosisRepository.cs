/*
 * Extends the generic repository for OPD_Diagnosis with a detail query on two nullable ids that
 * returns response DTOs, and a bulk insert of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_DiagnosisRepository
       : IGenericRepository<OPD_Diagnosis, OPD_DiagnosisDTO>
    {
        Task<List<DiagnosisDetailsResponseDTO>> GetDiagnosisByIdsAsync(Guid? opVisitId, Guid? diagnosisId);
        /// <summary>
        /// Takes whole entities rather than DTOs and reports the outcome as a bool.
        /// </summary>
        Task<bool> AddRangeAsync(List<OPD_Diagnosis> diagnoses);
    }
}
