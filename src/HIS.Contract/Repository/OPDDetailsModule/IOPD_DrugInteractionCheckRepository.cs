/*
 * Extends the generic repository for OPD_DrugInteractionCheck with a lookup keyed by a
 * prescriptionId rather than a visit id, returning a list of entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_DrugInteractionCheckRepository
        : IGenericRepository<OPD_DrugInteractionCheck, OPD_DrugInteractionCheckDTO>
    {
        Task<List<OPD_DrugInteractionCheck>> GetByPrescriptionIdAsync(Guid prescriptionId);
    }
}
