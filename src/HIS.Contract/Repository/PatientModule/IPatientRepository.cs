/*
 * Extends the generic repository for Patient with contact-number checks and a lookup that takes a
 * nullable number and has a nullable result.
 */
using HIS.DBConnect.Entities.PatientModule;
using HIS.Models.Dtos.PatientModule;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.PatientModule
{
    public interface IPatientRepository : IGenericRepository<Patient, PatientDTO>
    {
        Task<bool> ExistPatient(long contactNumber);

        Task<Patient?> GetByContactNumberAsync(long? contactNumber);
        /// <summary>
        /// This overload adds a Guid id to the contact number of the single-argument ExistPatient.
        /// </summary>
        Task<bool> ExistPatient(Guid id, long contactNumber);
    }
}
