/*
 * Adds area reads that return response DTOs, all of them or one by id, to the generic CRUD.
 */
using HIS.Models.Dtos.CommonModule;

namespace HIS.Contract.Manager.CommonModule
{
    public interface IAreaManager: IGenericManager<AreaDTO>
    {
        Task<List<AreaResponseDTO>> GetAllAreaAsync();
        Task<AreaResponseDTO> GetAllAreaByIdAsync(Guid AreaID);
    }
}
