/*
 * Declares insertion of a skin component of a given type from a source XML node.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISkinProvider
    {
        bool InsertSkinComponent(System.Xml.XmlNode srcNode, string type, object refw);
    }
}
