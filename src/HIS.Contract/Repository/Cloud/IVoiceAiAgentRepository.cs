/*
 * Contract for tracking voice AI agent calls on leads. Each record links a lead to a call SID with
 * status and response text, and status updates locate the record by that SID.
 */
using HIS.DBConnect.Entities.VoiceAIAgent;
using HIS.DBConnect.Entities.CRMModule;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace HIS.Contract.Repository.Cloud
{
    public interface IVoiceAiAgentRepository
    {
        /// <summary>
        /// Returns Lead entities rather than DTOs.
        /// </summary>
        Task<List<Lead>> GetPendingLeadsAsync();
        Task AddLeadVoiceAiAgentAsync(Guid leadId, string callSid, string status, string response);
        Task<List<LeadVoiceAiAgent>> GetLeadsForStatusCheckAsync();
        Task UpdateCallStatusBySidAsync(string callSid, string status, string response);
        Task UpdateSyncTimeAsync();
    }
}
