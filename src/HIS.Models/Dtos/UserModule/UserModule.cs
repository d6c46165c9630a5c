/*
 * Four BaseDTO-derived DTOs mirror Menu, RoleMenuAccess, User and UserMenuAccess. The rest,
 * EntityDTO and TenantDTO included, have no base and no members, so they have no Id.
 */
namespace HIS.Models.Dtos.UserModule
{
    public class CustomUserRoleDTO { }
    public class CustomUserRolesMappingDTO { }
    public class CustomUserRolesMappingUpdateDTO { }
    public class EntityDTO { }
    public class MenuDTO : BaseDTO { }
    public class MenuDetailDTO { }
    public class RoleMenuAccessAssignDTO { }
    public class RoleMenuAccessDTO : BaseDTO { }
    public class TenantDTO { }
    public class UserDTO : BaseDTO { }
    public class UserMenuAccessAssignDTO { }
    public class UserMenuAccessDTO : BaseDTO { }
}
