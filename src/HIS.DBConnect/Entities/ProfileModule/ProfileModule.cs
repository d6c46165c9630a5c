/*
 * Declares PasswordRestHistory, an entity with only BaseClass's inherited fields.
 */
namespace HIS.DBConnect.Entities.ProfileModule
{
    public class PasswordRestHistory : BaseClass { }
}
