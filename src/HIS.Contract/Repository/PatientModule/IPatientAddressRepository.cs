/*
 * Extends the generic repository for PatientAddress with a lookup that returns a single address
 * entity, not a list, for a patientId.
 */
using HIS.DBConnect.Entities.PatientModule;
using HIS.Models.Dtos.PatientModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.PatientModule
{
    public interface IPatientAddressRepository : IGenericRepository<PatientAddress, PatientAddressDTO>
    {
        Task<PatientAddress> GetPatientAddressByPatientIdAsync(Guid patientId);
    }
}
