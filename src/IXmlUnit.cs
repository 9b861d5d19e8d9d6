using System.Xml;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// A unit that exposes an XML document
    /// </summary>
    public interface IXmlUnit
    {
        /// <summary>
        /// The current XML Document
        /// </summary>
        XmlDocument CurrentDocument { get; }
    }
}
