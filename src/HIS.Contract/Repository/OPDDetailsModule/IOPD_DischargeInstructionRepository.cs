/*
 * Extends the generic repository for OPD_DischargeInstruction with an asynchronous lookup that
 * takes an opVisitId and returns a list of entities rather than DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_DischargeInstructionRepository
        : IGenericRepository<OPD_DischargeInstruction, OPD_DischargeInstructionDTO>
    {
        Task<List<OPD_DischargeInstruction>> GetByVisitIdAsync(Guid opVisitId);
    }
}
