using System.Xml;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Applies one conditional expression to tags, nodes or whole documents.
    /// </summary>
    public interface IXmlConditionsApplyer
    {
        string Expression { get; }

        /// <summary>
        /// Returns true when the tags are to be excluded; ignoreResponsive defaults to false.
        /// </summary>
        bool Exclude(StringList tags, bool ignoreResponsive = false);

        bool Exclude(XmlNode node);

        /// <summary>
        /// Applies the conditions to the whole document.
        /// </summary>
        void ApplyConditions(XmlDocument doc);

        /// <summary>
        /// Returns the list of all the responsive classes with -, %, $, &lt;, ~, &gt;, ^, |, ! removed.
        /// </summary>
        /// <param name="tags"></param>
        /// <returns></returns>
        StringList GetResponsiveClasses(StringList tags);

        /// <summary>
        /// Returns the list of all the responsive classes with -, %, $, &lt;, ~, &gt;, ^, |, ! removed.
        /// </summary>
        /// <param name="sourceElement"></param>
        /// <returns></returns>
        StringList GetResponsiveClassesFromNode(XmlNode sourceElement);
    }
}
