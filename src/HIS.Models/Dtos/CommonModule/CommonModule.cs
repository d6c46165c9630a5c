/*
 * Ten BaseDTO-derived DTOs, one per CommonModule entity, sit beside empty response and zone
 * request classes that have no base. CountryDTO is the one Program fills and prints. The
 * commission, discount and tax DTOs live in the Master namespace.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class AreaDTO : BaseDTO { }
    public class AreaResponseDTO { }
    public class CityDTO : BaseDTO { }
    public class CityResponseDTO { }
    public class CountryDTO : BaseDTO { }
    public class CountryResponseDTO { }
    public class CreateZoneDTO { }
    public class FinancialMasterDTO : BaseDTO { }
    public class HIS_DepartmentDTO : BaseDTO { }
    public class OPD_ProviderPatientMappingDTO : BaseDTO { }
    public class OPD_ProviderProfileDTO : BaseDTO { }
    public class ResidencyDTO : BaseDTO { }
    public class StateDTO : BaseDTO { }
    public class StateResponseDTO { }
    public class UpdateZoneDTO { }
    public class ZoneDTO : BaseDTO { }
}
