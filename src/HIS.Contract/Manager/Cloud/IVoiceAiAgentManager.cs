/*
 * Exposes one parameterless entry point that processes pending calls.
 */
namespace HIS.Contract.Manager.Cloud
{
    public interface IVoiceAiAgentManager
    {
        Task ProcessPendingCallsAsync();
    }
}
