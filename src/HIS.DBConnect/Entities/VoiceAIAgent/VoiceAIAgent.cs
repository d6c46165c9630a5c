/*
 * Declares LeadVoiceAiAgent, an entity with only BaseClass's inherited fields.
 */
namespace HIS.DBConnect.Entities.VoiceAIAgent
{
    public class LeadVoiceAiAgent : BaseClass { }
}
