/*
 * Three empty BaseClass subclasses, mirrored by ConfigMasterDTO, ConfigSettingsDTO and
 * ConfigTypeDTO.
 */
namespace HIS.DBConnect.Entities.ConfigModule
{
    public class ConfigMaster : BaseClass { }
    public class ConfigSettings : BaseClass { }
    public class ConfigType : BaseClass { }
}
