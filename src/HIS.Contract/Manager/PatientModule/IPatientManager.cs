/*
 * Extends the generic PatientDTO manager with a file-replacement helper, which takes the uploaded
 * file, two URLs and a container name and returns a string, and a check-or-create call for minimal
 * patient data.
 */
using HIS.Models.Dtos.PatientModule;
using Microsoft.AspNetCore.Http;

namespace HIS.Contract.Manager.PatientModule
{
    public interface IPatientManager : IGenericManager<PatientDTO>
    {
        Task<string> HandleFileUpdate(IFormFile newFile, string dtoUrl, string existingUrl, string container);

        Task<PatientDTO> CheckOrCreatePatientAsync(PatientMinimalRequestDTO dto);
    }
}
