/*
 * Adds to the generic OPD_PrescriptionDTO manager a visit lookup that returns
 * PrescriptionDetailsResponseDTO objects, a shape separate from the DTO the manager stores.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_PrescriptionManager : IGenericManager<OPD_PrescriptionDTO>
    {
        Task<List<PrescriptionDetailsResponseDTO>> GetByVisitIdAsync(Guid visitId);
    }
}
