/*
 * Four menu, user and access entities, each with only BaseClass fields.
 */
namespace HIS.DBConnect.Entities.UserModule
{
    public class Menu : BaseClass { }
    public class RoleMenuAccess : BaseClass { }
    public class User : BaseClass { }
    public class UserMenuAccess : BaseClass { }
}
