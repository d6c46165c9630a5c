/*
 * Eight BaseDTO-derived DTOs for the CommonModule entities that CommonModule's own DTO file does
 * not cover. The four commission and discount mappings each also have an empty DetailResponseDTO
 * with no base and no members.
 */
namespace HIS.Models.Dtos.CommonModule.Master
{
    public class CommissionMasterDTO : BaseDTO { }
    public class DiscountMasterDTO : BaseDTO { }
    public class ServiceCommissionMappingDTO : BaseDTO { }
    public class ServiceCommissionMappingDetailResponseDTO { }
    public class ServiceDiscountMappingDTO : BaseDTO { }
    public class ServiceDiscountMappingDetailResponseDTO { }
    public class ServiceProviderCommissionMappingDTO : BaseDTO { }
    public class ServiceProviderCommissionMappingDetailResponseDTO { }
    public class ServiceProviderDiscountMappingDTO : BaseDTO { }
    public class ServiceProviderDiscountMappingDetailResponseDTO { }
    public class ServiceTaxMappingDTO : BaseDTO { }
    public class TaxMasterDTO : BaseDTO { }
}
