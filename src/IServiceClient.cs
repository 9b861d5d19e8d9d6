/*
 * Declares three asynchronous calls: connect, subscribe and unsubscribe.
 */
using System.Threading.Tasks;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IServiceClient
    {
        Task ConnectAsync();
        Task SubscribeAsync();
        Task UnsubscribeAsync();
    }
}
