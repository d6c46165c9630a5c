/*
 * Standalone lead contract in the Cloud namespace, separate from the CRM lead repository, working
 * on Lead entities for batch inserts.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using HIS.DBConnect.Entities.CRMModule;

namespace HIS.Contract.Repository.Cloud
{
    public interface ILeadRepository
    {
        Task<List<string>> GetExistingMobilesAsync(List<string> mobiles);
        /// <summary>
        /// Inserts a batch of Lead entities, not DTOs.
        /// </summary>
        Task InsertLeadsAsync(List<Lead> leads);
        Task<Guid?> GetLeadSourceIdSocialMediaAsync();
        Task<Guid?> GetLeadStatusIdAsync();
    }
}
