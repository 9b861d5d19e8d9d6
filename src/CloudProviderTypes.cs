namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// The kind of cloud provider you plan on using.
    /// </summary>
    public enum CloudProviderTypes
    {
        /// <summary>
        /// A type that is unknown.
        /// </summary>
        None,
        /// <summary>
        /// Microsoft's OneDrive cloud provider service.
        /// </summary>
        MicrosoftOneDrive,
        /// <summary>
        /// Google's Drive cloud provider service.
        /// </summary>
        GoogleDrive,
        /// <summary>
        /// Box's cloud provider service.
        /// </summary>
        Box,
        /// <summary>
        /// Dropbox's cloud provider service.
        /// </summary>
        DropBox,

        /// <summary>
        /// MadCloud's provider service.
        /// </summary>
        MadCloud
    }
}
