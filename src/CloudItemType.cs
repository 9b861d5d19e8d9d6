namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// The type of cloud item
    /// </summary>
    public enum CloudItemType
    {
        /// <summary>
        /// A cloud item of unknown type
        /// </summary>
        Unknown,
        /// <summary>
        /// A cloud item that is a folder
        /// </summary>
        Folder,
        /// <summary>
        /// A cloud item that is a file
        /// </summary>
        File
    }
}
