/*
 * Extends the generic PatientAddressDTO manager with a per-patient lookup that returns one
 * PatientAddress entity, not a list.
 */
using HIS.DBConnect.Entities.PatientModule;
using HIS.Models.Dtos.PatientModule;

namespace HIS.Contract.Manager.PatientModule
{
    public interface IPatientAddressManager : IGenericManager<PatientAddressDTO>
    {
        Task<PatientAddress> GetPatientAddressByPatientIdAsync(Guid patientId);
    }
}
