/*
 * The OPD DTOs come in two kinds. Thirty derive from BaseDTO, one per OPD_ entity in
 * HIS.DBConnect.Entities.OPDDetailsModule with DTO appended, and these are the ones that line up
 * with an entity for EntityMapper. Every other class here is a request or response shape that has
 * no base and declares no members, so it carries no data until fields are added.
 */
namespace HIS.Models.Dtos.OPDDetailsModule
{
    /// <summary>
    /// The classes from here to OPDAppointmentListResponseDTO are empty, have no base, and have no
    /// entity with the same name.
    /// </summary>
    public class ActivePrescriptionsResponseDTO { }
    public class AddAllergyRequestDTO { }
    public class AddFavoriteMedicineRequestDTO { }
    public class AnalyticsDashboardRequestDTO { }
    public class AnalyticsDashboardResponseDTO { }
    public class AvailableSlotsRequestDTO { }
    public class AvailableSlotsResponseDTO { }
    /// <summary>
    /// BookAppointmentRequestDTO is a separate type from AppointmentBookingRequestDTO in the
    /// AppointmentModule DTOs, and both are empty.
    /// </summary>
    public class BookAppointmentRequestDTO { }
    public class BookAppointmentResponseDTO { }
    public class CallNextPatientRequestDTO { }
    public class CallNextPatientResponseDTO { }
    public class CancelAppointmentRequestDTO { }
    public class CancelAppointmentResponseDTO { }
    public class CheckInRequestDTO { }
    public class CheckInResponseDTO { }
    /// <summary>
    /// ChiefComplaintResponseDTO is distinct from OPD_ChiefComplaintDTO. It has no base, so it has
    /// no Id, tenant or audit fields.
    /// </summary>
    public class ChiefComplaintResponseDTO { }
    public class ClinicalAlertsRequestDTO { }
    public class ClinicalAlertsResponseDTO { }
    public class ConsultationRequestDTO { }
    public class ConsultationResponseDTO { }
    public class ConsultationTemplatesResponseDTO { }
    public class DailySummaryRequestDTO { }
    public class DailySummaryResponseDTO { }
    public class DiagnosisDetailsResponseDTO { }
    public class DischargeRequestDTO { }
    public class DischargeResponseDTO { }
    public class FollowUpDetailDTO { }
    public class FollowUpReminderRequestDTO { }
    public class FollowUpReminderResponseDTO { }
    public class GenerateDischargeSummaryRequestDTO { }
    public class GenerateDischargeSummaryResponseDTO { }
    public class GenerateInvoiceRequestDTO { }
    public class GenerateInvoiceResponseDTO { }
    public class GeneratePrescriptionRequestDTO { }
    public class GeneratePrescriptionResponseDTO { }
    public class MarkLeaveRequestDTO { }
    public class MarkNoShowRequestDTO { }
    public class MarkNoShowResponseDTO { }
    public class OPDAppointmentFilterDTO { }
    public class OPDAppointmentListResponseDTO { }
    /// <summary>
    /// From here the OPD_ classes derive from BaseDTO and follow the OPD_ entities in the same
    /// order, from OPD_Appointment through OPD_Triage.
    /// </summary>
    public class OPD_AppointmentDTO : BaseDTO { }
    public class OPD_ChiefComplaintDTO : BaseDTO { }
    public class OPD_ClinicalAlertDTO : BaseDTO { }
    public class OPD_ClinicalNoteDTO : BaseDTO { }
    public class OPD_ConsentDTO : BaseDTO { }
    public class OPD_ConsultationDTO : BaseDTO { }
    public class OPD_DiagnosisDTO : BaseDTO { }
    public class OPD_DischargeInstructionDTO : BaseDTO { }
    public class OPD_DrugInteractionCheckDTO : BaseDTO { }
    public class OPD_FamilyHistoryDTO : BaseDTO { }
    public class OPD_FollowUpDTO : BaseDTO { }
    public class OPD_ImmunizationDTO : BaseDTO { }
    public class OPD_LabResultDTO : BaseDTO { }
    public class OPD_MedicalHistoryDTO : BaseDTO { }
    public class OPD_OPVisitDTO : BaseDTO { }
    public class OPD_OrderDTO : BaseDTO { }
    public class OPD_PhysicalExaminationDTO : BaseDTO { }
    public class OPD_PrescriptionDTO : BaseDTO { }
    public class OPD_PrescriptionItemDTO : BaseDTO { }
    public class OPD_PresentIllnessHistoryDTO : BaseDTO { }
    public class OPD_ProcedureDTO : BaseDTO { }
    public class OPD_QueueDTO : BaseDTO { }
    public class OPD_RecurringAppointmentDTO : BaseDTO { }
    public class OPD_ReferralDTO : BaseDTO { }
    public class OPD_ReviewOfSystemsDTO : BaseDTO { }
    public class OPD_SocialHistoryDTO : BaseDTO { }
    public class OPD_SystemExaminationDTO : BaseDTO { }
    public class OPD_TeleConsultationDTO : BaseDTO { }
    public class OPD_TriageDTO : BaseDTO { }
    /// <summary>
    /// OPD_TriageDetailResponseDTO and OPD_VitalAlertDTO share the OPD_ prefix, but they have no
    /// base, no members and no OPD_ entity of the same name, so they interrupt the run of entity
    /// DTOs.
    /// </summary>
    public class OPD_TriageDetailResponseDTO { }
    public class OPD_VitalAlertDTO { }
    /// <summary>
    /// OPD_VitalSessionDTO completes the thirty entity DTOs and pairs with OPD_VitalSession.
    /// </summary>
    public class OPD_VitalSessionDTO : BaseDTO { }
    /// <summary>
    /// From here on the classes are again empty request and response shapes with no base, like
    /// those before OPD_AppointmentDTO.
    /// </summary>
    public class PatientAllergiesResponseDTO { }
    public class PatientMedicalHistoryDTO { }
    public class PatientPastVisitsRequestDTO { }
    public class PatientPastVisitsResponseDTO { }
    public class PatientSearchRequestDTO { }
    public class PatientSearchResponseDTO { }
    public class PendingInvestigationsRequestDTO { }
    public class PendingInvestigationsResponseDTO { }
    public class PrescriptionDetailsResponseDTO { }
    public class PrescriptionFavoritesResponseDTO { }
    public class PrescriptionSafetyCheckRequestDTO { }
    public class PrescriptionSafetyCheckResponseDTO { }
    /// <summary>
    /// ProviderAvailabilityRequestDTO and SetProviderAvailabilityRequestDTO are distinct from
    /// ProviderSetAvailabilityRequestDTO and ProviderScheduleRequestDTO in the AppointmentModule
    /// DTOs, and all four are empty.
    /// </summary>
    public class ProviderAvailabilityRequestDTO { }
    public class ProviderAvailabilityResponseDTO { }
    public class ProviderDashboardDTO { }
    public class RecordVitalsRequestDTO { }
    public class RecordVitalsResponseDTO { }
    /// <summary>
    /// RescheduleAppointmentRequestDTO is a separate empty type from
    /// AppointmentRescheduleRequestDTO in the AppointmentModule DTOs.
    /// </summary>
    public class RescheduleAppointmentRequestDTO { }
    public class RescheduleAppointmentResponseDTO { }
    public class SampleCollectionRequestDTO { }
    public class SampleCollectionResponseDTO { }
    public class SaveTemplateRequestDTO { }
    public class SetProviderAvailabilityRequestDTO { }
    public class TodayQueueResponseDTO { }
    public class TriageRequestDTO { }
    public class TriageResponseDTO { }
    public class UpdateFollowUpStatusRequestDTO { }
    public class UpdateFollowUpStatusResponseDTO { }
    public class UpdateInvestigationStatusRequestDTO { }
    public class UpdateInvestigationStatusResponseDTO { }
    public class UpdateVisitStatusRequestDTO { }
    public class UpdateVisitStatusResponseDTO { }
    public class VisitSummaryDTO { }
    public class VitalSessionResponseDTO { }
    public class WalkInCheckInRequestDTO { }
    public class WalkInCheckInResponseDTO { }
}
