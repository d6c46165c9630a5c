/*
 * Appointment-side DTOs come in two kinds. Those deriving from BaseDTO mirror an entity of the
 * same name without DTO and carry BaseDTO's id, tenant, entity, audit and flag fields, which
 * EntityMapper copies to and from the entity. The request, response, filter and short-info classes
 * have no base and declare no members.
 */
namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentBookingRequestDTO { }
    public class AppointmentCheckInRequestDTO { }
    public class AppointmentConfirmRequestDTO { }
    /// <summary>
    /// From AppointmentDTO on, each BaseDTO-derived class here has a namesake in
    /// HIS.DBConnect.Entities.AppointmentModule, sixteen pairs in all.
    /// </summary>
    public class AppointmentDTO : BaseDTO { }
    public class AppointmentListResponseDTO { }
    public class AppointmentNoteDTO : BaseDTO { }
    public class AppointmentNotesRequestDTO { }
    public class AppointmentRescheduleRequestDTO { }
    public class AppointmentResourceMappingDTO : BaseDTO { }
    public class AppointmentSearchRequestDTO { }
    public class AppointmentWithNotesResponseDTO { }
    public class AvailabilityProviderResponseDTO { }
    public class BulkAppointmentCancelRequestDTO { }
    public class ClinicTypeMasterDTO : BaseDTO { }
    public class LocationMasterDTO : BaseDTO { }
    public class LocationProviderSpecialityMappingDTO : BaseDTO { }
    /// <summary>
    /// Unlike LocationProviderSpecialityMappingDTO, this response class has no base, so it has no
    /// Id or tenant fields.
    /// </summary>
    public class LocationProviderSpecialityMappingResponseDTO { }
    public class ProviderAvailabilityMasterDTO : BaseDTO { }
    public class ProviderAvailabilityResponseByIdDTO { }
    public class ProviderAvailabilityWithSlotsDTO { }
    public class ProviderFilterDTO { }
    public class ProviderMasterDTO : BaseDTO { }
    public class ProviderScheduleRequestDTO { }
    public class ProviderSetAvailabilityRequestDTO { }
    public class ProviderTypeMasterDTO : BaseDTO { }
    public class ResourceMasterDTO : BaseDTO { }
    public class ResourceTypeMasterDTO : BaseDTO { }
    public class ServiceMasterDTO : BaseDTO { }
    public class ServiceMasterShortInfoDTO { }
    public class ServiceResourceMappingDTO : BaseDTO { }
    public class SpecialityMasterDTO : BaseDTO { }
    public class SpecialityMasterShortInfoDTO { }
    public class SpecialityTimingSlotDTO : BaseDTO { }
    public class SubServiceMasterDTO : BaseDTO { }
    public class SubServiceMasterResponseDTO { }
}
