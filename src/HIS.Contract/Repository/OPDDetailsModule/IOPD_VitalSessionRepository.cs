/*
 * Extends the generic repository for OPD_VitalSession with a lookup that takes an opVisitId and
 * returns VitalSessionResponseDTO items rather than entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_VitalSessionRepository
       : IGenericRepository<OPD_VitalSession, OPD_VitalSessionDTO>
    {
        Task<List<VitalSessionResponseDTO>> GetByVisitIdAsync(Guid opVisitId);
    }
}
