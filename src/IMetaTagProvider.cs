/*
 * Builds meta-property dialogs, returned as object, for one URL, a URL with an XML root element,
 * or many URLs. A separate call builds a meta-tag editor dialog for a document.
 */
using System.Collections.Generic;
using System.Xml;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IMetaTagProvider
    {
        object GetMetaPropertiesDialog(IUrl file);
        object GetMetaPropertiesDialog(IUrl url, XmlElement rootElement);
        object GetMetaPropertiesDialog(IEnumerable<IUrl> files);
        object GetMetaTagEditorDialog(object editor, XmlDocument xmlDocument, IUrl url);
    }
}
