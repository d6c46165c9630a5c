/*
 * Extends the generic repository for OPD_Appointment entities and OPD_AppointmentDTO with
 * GetBaseQuery, an IQueryable that callers can compose further before it runs.
 */
using HIS.DBConnect.Entities.OPDDetailsModule;
using HIS.Models.Dtos.OPDDetailsModule;
using Microsoft.EntityFrameworkCore.Query;
using System.Linq;
using System.Linq.Expressions;

namespace HIS.Contract.Repository.OPDDetailsModule
{
    public interface IOPD_AppointmentRepository
           : IGenericRepository<OPD_Appointment, OPD_AppointmentDTO>
    {
        IQueryable<OPD_Appointment> GetBaseQuery();
    }

}
