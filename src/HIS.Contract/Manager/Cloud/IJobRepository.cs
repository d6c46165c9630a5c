/*
 * Keeps bookkeeping for a recurring job: last run time, file logs, and a check that a file name
 * was already processed.
 */
using HIS.DBConnect.Entities.ExternalDataModule;

namespace HIS.Contract.Manager.Cloud
{
    public interface IJobRepository
    {
        /// <summary>
        /// Its DateTime? result matches the lastRun parameter type of
        /// IBlobLeadManager.FetchJsonsAsync.
        /// </summary>
        Task<DateTime?> GetLastRunTimeAsync();
        Task UpdateLastRunTimeAsync(DateTime runTime);
        Task InsertFileLogsAsync(IEnumerable<BlobFileLogs> logs);
        Task<bool> IsFileAlreadyProcessedAsync(string fileName);
    }
}
