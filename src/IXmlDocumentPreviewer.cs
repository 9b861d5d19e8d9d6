/*
 * Declares what a previewer offers: it lists named targets and their conditional expressions,
 * previews or compiles an XmlDocumentWrapper for a medium and target, and loads XML from a Url
 * within the open project.
 */
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;
using System.Collections.Generic;
namespace TELTATRO.CommonInterfacesKit
{
    public interface IXmlDocumentPreviewer
    {
        Dictionary<string, string> GetTargetConditionalExpressions();
        StringList GetTargetNames();
        string GetPrimaryTargetName();
        void PreviewDocument(XmlDocumentWrapper wrapper, string medium);
        void PreviewDocument(XmlDocumentWrapper wrapper, string medium, string targetName);
        /// <summary>
        /// Takes the same arguments as the targeted PreviewDocument overload, but returns a
        /// compiler instead of producing a preview.
        /// </summary>
        IXmlDocumentCompiler GetCompiler(XmlDocumentWrapper wrapper, string medium, string targetName);
        string ConditionalExpression { get; set; }
        Url TopicUrl { get; }
        Url ProjectRootUrl { get; }
        System.Xml.XmlDocument GetXmlDocument(Url url);
        bool ProjectOpen { get; }
        string GetTargetExceptionString(string targetName);
        bool IsTargetDeprecated(string targetName);
        bool IsTargetSupportedType(string targetName);
    }
}
