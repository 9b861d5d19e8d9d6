/*
 * Exposes one read-only System.Xml XmlDocument for callers to read.
 */
using System.Xml;
namespace TELTATRO.CommonInterfacesKit
{
    public interface IXmlDocumentProvider
    {
        XmlDocument XmlDocument { get; }
    }
}
