/*
 * Declares three insert calls, each taking a source XML node and URL and returning bool, plus a
 * service interface exposing one such provider.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IProxyProvider
    {
        bool InsertFaq(System.Xml.XmlNode srcNode, IUrl sourceUrl);
        bool InsertKnowledge(System.Xml.XmlNode srcNode, IUrl sourceUrl);
        bool InsertPromotion(System.Xml.XmlNode srcNode, IUrl sourceUrl);
    }

    public interface IProxyProviderService
    {
        IProxyProvider ProxyProvider { get; }
    }
}
