/*
 * Fetches named JSON blobs with their content and last-modified time, given an optional last-run
 * time.
 */
namespace HIS.Contract.Manager.Cloud
{
    public interface IBlobLeadManager
    {
        Task<List<(string Name, string Content, DateTimeOffset? LastModified)>> FetchJsonsAsync(DateTime? lastRun);
    }
}
