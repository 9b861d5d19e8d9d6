namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// What kind of dictionary is being used
    /// </summary>
    public enum DictionaryType
    {
        /// <summary>
        /// A global dictionary
        /// </summary>
        Global,
        /// <summary>
        /// A project dictionary
        /// </summary>
        Project
    }
}
