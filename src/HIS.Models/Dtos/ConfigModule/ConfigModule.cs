/*
 * Three BaseDTO-derived DTOs, mirroring the three ConfigModule entities.
 */
namespace HIS.Models.Dtos.ConfigModule
{
    public class ConfigMasterDTO : BaseDTO { }
    public class ConfigSettingsDTO : BaseDTO { }
    public class ConfigTypeDTO : BaseDTO { }
}
