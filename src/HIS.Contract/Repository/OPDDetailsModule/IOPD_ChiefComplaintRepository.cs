/*
 * Extends the generic repository for OPD_ChiefComplaint, adding an asynchronous lookup that takes
 * a visitId and returns ChiefComplaintResponseDTO items rather than entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_ChiefComplaintRepository
    : IGenericRepository<OPD_ChiefComplaint, OPD_ChiefComplaintDTO>
    {
        Task<List<ChiefComplaintResponseDTO>> GetByVisitIdAsync(Guid visitId);
    }

}
