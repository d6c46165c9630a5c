/*
 * Residency manager contract whose name search returns database entity objects rather than
 * ResidencyDTO, so callers also depend on the entity namespace.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Manager.CommonModule
{
    public interface IResidencyManager : IGenericManager<ResidencyDTO>
    {
        Task<IEnumerable<Residency>> SearchByNameAsync(string name);
    }
}
