/*
 * Extends the generic repository for OPD_RecurringAppointment with a lookup whose patientId and
 * providerId are both nullable, so a call may supply either, both or neither.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_RecurringAppointmentRepository
       : IGenericRepository<OPD_RecurringAppointment, OPD_RecurringAppointmentDTO>
    {
        Task<List<OPD_RecurringAppointment>> GetRecurringAppointmentAsync(Guid? patientId, Guid? providerId);
    }
}
