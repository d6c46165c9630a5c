/*
 * Thirty empty BaseClass subclasses, all prefixed OPD_, that take every member from BaseClass.
 * Each becomes an entity type through HISDBConnect's scan for BaseClass subclasses. Each has a
 * BaseDTO-derived counterpart in HIS.Models.Dtos.OPDDetailsModule, named with DTO appended and
 * listed in the same order. Two more OPD_ entities, OPD_ProviderPatientMapping and
 * OPD_ProviderProfile, sit in CommonModule instead.
 */
namespace HIS.DBConnect.Entities.OPDDetailsModule
{
    public class OPD_Appointment : BaseClass { }
    public class OPD_ChiefComplaint : BaseClass { }
    public class OPD_ClinicalAlert : BaseClass { }
    public class OPD_ClinicalNote : BaseClass { }
    public class OPD_Consent : BaseClass { }
    public class OPD_Consultation : BaseClass { }
    public class OPD_Diagnosis : BaseClass { }
    public class OPD_DischargeInstruction : BaseClass { }
    public class OPD_DrugInteractionCheck : BaseClass { }
    public class OPD_FamilyHistory : BaseClass { }
    public class OPD_FollowUp : BaseClass { }
    public class OPD_Immunization : BaseClass { }
    public class OPD_LabResult : BaseClass { }
    public class OPD_MedicalHistory : BaseClass { }
    public class OPD_OPVisit : BaseClass { }
    public class OPD_Order : BaseClass { }
    public class OPD_PhysicalExamination : BaseClass { }
    public class OPD_Prescription : BaseClass { }
    public class OPD_PrescriptionItem : BaseClass { }
    public class OPD_PresentIllnessHistory : BaseClass { }
    public class OPD_Procedure : BaseClass { }
    public class OPD_Queue : BaseClass { }
    public class OPD_RecurringAppointment : BaseClass { }
    public class OPD_Referral : BaseClass { }
    public class OPD_ReviewOfSystems : BaseClass { }
    public class OPD_SocialHistory : BaseClass { }
    public class OPD_SystemExamination : BaseClass { }
    public class OPD_TeleConsultation : BaseClass { }
    public class OPD_Triage : BaseClass { }
    public class OPD_VitalSession : BaseClass { }
}
