/*
 * Patient and PatientAddress entities, holding only fields inherited from BaseClass.
 */
namespace HIS.DBConnect.Entities.PatientModule
{
    public class Patient : BaseClass { }
    public class PatientAddress : BaseClass { }
}
