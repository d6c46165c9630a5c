/*
 * Extends the generic OPD_ReviewOfSystemsDTO manager with a visit-keyed query that returns
 * OPD_ReviewOfSystems entities, not DTOs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_ReviewOfSystemsManager : IGenericManager<OPD_ReviewOfSystemsDTO>
    {
        Task<List<OPD_ReviewOfSystems>> GetByVisitIdAsync(Guid opVisitId);
    }
}
