/*
 * Extends the generic repository for OPD_Prescription with a lookup that takes a visitId and
 * returns PrescriptionDetailsResponseDTO items rather than entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_PrescriptionRepository
         : IGenericRepository<OPD_Prescription, OPD_PrescriptionDTO>
    {
        Task<List<PrescriptionDetailsResponseDTO>> GetByVisitIdAsync(Guid visitId);

    }
}
