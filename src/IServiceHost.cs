/*
 * Declares a synchronous start and stop pair for a hosted service.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IServiceHost
    {
        void StartService();
        void StopService();
    }
}
