/*
 * Contract for departments on the generic repository, adding only a base query that callers can
 * compose further.
 */
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using Microsoft.EntityFrameworkCore;
using System.Linq;

namespace HIS.Contract.Repository.CommonModule
{
    public interface IHIS_DepartmentRepository : IGenericRepository<HIS_Department, HIS_DepartmentDTO>
    {
        IQueryable<HIS_Department> GetBaseQuery();
    }
}
