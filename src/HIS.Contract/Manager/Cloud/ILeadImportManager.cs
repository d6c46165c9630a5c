/*
 * Exposes one parameterless synchronization entry point for lead import.
 */
namespace HIS.Contract.Manager.Cloud
{
    public interface ILeadImportManager
    {
        Task SyncDataAsync();
    }
}
