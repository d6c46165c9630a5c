/*
 * Extends the generic OPD_RecurringAppointmentDTO manager with a query over a nullable patient id
 * and a nullable provider id that returns entities.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Contract.Manager.OPDDetailsModule
{
    public interface IOPD_RecurringAppointmentManager : IGenericManager<OPD_RecurringAppointmentDTO>
    {
        Task<List<OPD_RecurringAppointment>> GetRecurringAppointmentAsync(Guid? patientId, Guid? providerId);
    }
}
