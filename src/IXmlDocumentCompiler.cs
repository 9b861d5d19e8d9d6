/*
 * Declares compiling a wrapped XML document under a condition expression, either into a preview
 * URL or into an XmlDocument.
 */
using System.Xml;
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IXmlDocumentCompiler
    {
        IUrl CompilePreviewDocument(XmlDocumentWrapper wrapper, string conditionExpression);
        XmlDocument CompileDocument(XmlDocumentWrapper wrapper, string conditionExpression);
    }
}
