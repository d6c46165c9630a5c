/*
 * Extends the generic repository for OPD_PhysicalExamination with a lookup whose opVisitId and
 * assessmentTypeId are both nullable, so a call may supply either, both or neither.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_PhysicalExaminationRepository
          : IGenericRepository<OPD_PhysicalExamination, OPD_PhysicalExaminationDTO>
    {
        Task<List<OPD_PhysicalExamination>> GetPhysicalExaminationAsync(Guid? opVisitId, Guid? assessmentTypeId);
    }
}
