/*
 * Adds city reads that return response DTOs, all of them or one by id, to the generic CRUD.
 */
using HIS.Models.Dtos.CommonModule;

namespace HIS.Contract.Manager.CommonModule
{
    public interface ICityManager: IGenericManager<CityDTO>
    {
        Task<List<CityResponseDTO>> GetAllCityAsync();
        Task<CityResponseDTO> GetAllCityByIdAsync(Guid CityId);
    }
}
