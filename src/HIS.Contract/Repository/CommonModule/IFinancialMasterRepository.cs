/*
 * Contract for financial years on the generic repository, with existence checks either by year
 * name or by a from and to date range, and each form is overloaded to also take an id.
 */
using HIS.DBConnect;
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models.Dtos.CommonModule;
using Microsoft.EntityFrameworkCore;
using System;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.CommonModule
{
    public interface IFinancialMasterRepository : IGenericRepository<FinancialMaster, FinancialMasterDTO>
    {
        Task<bool> ExistFinancialYear(string yearName);
        Task<bool> ExistFinancialYear(Guid id, string yearName);
        Task<bool> ExistFinancialYear(DateTime fromDate, DateTime toDate);
        Task<bool> ExistFinancialYear(Guid id, DateTime fromDate, DateTime toDate);
    }
}
