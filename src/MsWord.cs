namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Defines types of Fields OfficeKit supports
    /// </summary>
    public enum MsWordFieldType
    {
        /// <summary>
        /// Table of Contents field
        /// </summary>
        Toc,
        /// <summary>
        /// Index field
        /// </summary>
        Index,
        /// <summary>
        /// Page reference field
        /// </summary>
        PageRef
    }
    /// <summary>
    /// Define MsWord supported formats
    /// </summary>
    public enum MsWordFileFormat
    {
        /// <summary>
        /// The file should be saved as a word document.  This is the default
        /// </summary>
        DOC,
        /// <summary>
        /// The file should be saved as docx
        /// </summary>
        DOCX,
        /// <summary>
        /// The file should be saved as xml
        /// </summary>
        XML,
        /// <summary>
        /// The file should be saved as pdf
        /// </summary>
        PDF,
        /// <summary>
        /// The file should be saved as xps
        /// </summary>
        XPS,
        /// <summary>
        /// The file should be saved as rtf.
        /// </summary>
        RTF,
        /// <summary>
        /// The file should be saved as html.
        /// </summary>
        HTML
    }
    /// <summary>
    /// Defines the versions of Microsoft Word OfficeKit supports.
    /// </summary>
    public enum MsWordVersion
    {
        /// <summary>
        /// Word 2000 is supported
        /// </summary>
        Word2000,
        /// <summary>
        /// Word Xp is supported
        /// </summary>
        WordXP,
        /// <summary>
        /// Word 2003 is supported
        /// </summary>
        Word2003,
        /// <summary>
        /// Versions 12 or higher (2007+) are supported
        /// </summary>
        Word12
    }
    /// <summary>
    /// Defines how tracked changes in a document are handled.
    /// </summary>
    public enum PreserveTrackedChangesType
    {
        /// <summary>
        /// Tracked changes are rejected
        /// </summary>
        Reject = 0,
        /// <summary>
        /// Tracked changes are accepted
        /// </summary>
        Accept = 1,
        /// <summary>
        /// Tracked changes are preserved
        /// </summary>
        Preserve = 2
    }
}
