using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Common interface for an object that displays a collection of read-only meta tags.
    /// </summary>
    public interface IMetaTagsViewer
    {
        /// <summary>
        /// Takes the master page url for the tags being shown.
        /// </summary>
        void SetMasterPage(IUrl masterPageUrl);

        /// <summary>
        /// Sets the conditional expression of a snippet.
        /// </summary>
        void SetSnippetConditionalExpression(string conditionalExpression);

        void SetOverriddenVariables(VariableSet overriddenVariables);

        /// <summary>
        /// updateFileTags defaults to false, so file tags are only updated when it is asked for.
        /// </summary>
        void UpdateMetaTags(bool updateFileTags = false);

        void SetEnableIncludeToOutput(bool value);
    }
}
