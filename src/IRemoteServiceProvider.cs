/*
 * Asynchronous connection lifecycle: open, try-open returning bool, close and ping, plus a
 * settable OpenError exception.
 */
using System;
using System.Threading.Tasks;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IRemoteServiceProvider
    {
        Exception OpenError { get; set; }

        Task OpenAsync();

        Task<bool> TryOpenAsync();

        Task CloseAsync();

        Task<bool> PingAsync();
    }
}
