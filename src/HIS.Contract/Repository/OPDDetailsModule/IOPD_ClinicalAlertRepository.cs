/*
 * Extends the generic repository for OPD_ClinicalAlert with an asynchronous lookup that takes an
 * opVisitId and returns a list of the entities themselves.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_ClinicalAlertRepository
    : IGenericRepository<OPD_ClinicalAlert, OPD_ClinicalAlertDTO>
    {
        Task<List<OPD_ClinicalAlert>> GetByVisitIdAsync(Guid opVisitId);
    }
}
