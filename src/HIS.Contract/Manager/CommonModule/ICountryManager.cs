/*
 * Adds country reads that return response DTOs: a list filtered by a search string, or one by id.
 */
using HIS.Models.Dtos.CommonModule;

namespace HIS.Contract.Manager.CommonModule
{
    public interface ICountryManager: IGenericManager<CountryDTO>
    {
        Task<List<CountryResponseDTO>> GetAllCountryAsync(string search);
        Task<CountryResponseDTO> GetAllCountryByIdAsync(Guid CountryId);
    }
}
