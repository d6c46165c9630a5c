/*
 * Generates a string code for a class type T, chosen by a configuration name.
 */
using System.Threading.Tasks;

namespace HIS.Contract.Manager.ConfigModule
{
    public interface IAutoCodeManager
    {
        Task<string> GenerateAsync<T>(string configName) where T : class;
    }
}
