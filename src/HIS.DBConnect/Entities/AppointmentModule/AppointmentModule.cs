/*
 * Sixteen empty BaseClass subclasses that take every member from BaseClass.
 * HISDBConnect.OnModelCreating registers each BaseClass subclass from BaseClass's assembly as an
 * entity type. Each one's DTO is its name plus DTO, for example ServiceMaster and
 * ServiceMasterDTO.
 */
namespace HIS.DBConnect.Entities.AppointmentModule
{
    public class Appointment : BaseClass { }
    public class AppointmentNote : BaseClass { }
    public class AppointmentResourceMapping : BaseClass { }
    public class ClinicTypeMaster : BaseClass { }
    public class LocationMaster : BaseClass { }
    public class LocationProviderSpecialityMapping : BaseClass { }
    public class ProviderAvailabilityMaster : BaseClass { }
    public class ProviderMaster : BaseClass { }
    public class ProviderTypeMaster : BaseClass { }
    public class ResourceMaster : BaseClass { }
    public class ResourceTypeMaster : BaseClass { }
    public class ServiceMaster : BaseClass { }
    public class ServiceResourceMapping : BaseClass { }
    public class SpecialityMaster : BaseClass { }
    public class SpecialityTimingSlot : BaseClass { }
    public class SubServiceMaster : BaseClass { }
}
