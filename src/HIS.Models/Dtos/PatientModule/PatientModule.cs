/*
 * PatientDTO and PatientAddressDTO mirror the two Patient entities. PatientMinimalRequestDTO is
 * empty and has no base.
 */
namespace HIS.Models.Dtos.PatientModule
{
    public class PatientAddressDTO : BaseDTO { }
    public class PatientDTO : BaseDTO { }
    public class PatientMinimalRequestDTO { }
}
