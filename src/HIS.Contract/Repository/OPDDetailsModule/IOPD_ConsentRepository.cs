/*
 * Extends the generic repository for OPD_Consent with a lookup whose patientId and opVisitId are
 * both nullable, so a call may supply either, both or neither.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_ConsentRepository
        : IGenericRepository<OPD_Consent, OPD_ConsentDTO>
    {
        Task<List<OPD_Consent>> GetConsentByIDsAsync(Guid? patientId, Guid? opVisitId);
    }
}
