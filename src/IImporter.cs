/*
 * Declares an asynchronous import that returns a success flag, and a separate cleanup call.
 */
using System.Threading.Tasks;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IImporter
    {
        Task<bool> ImportAsync();
        void CleanUp();
    }
}
