/*
 * Declares a settable updates path and a call that returns an XmlDocument.
 */
using System.Xml;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IUpdatesProvider
    {
        Url UpdatesPath { get; set; }

        XmlDocument GetUpdatesDocument();
    }
}
