namespace TELTATRO.CommonInterfacesKit {
    /// <summary>
    /// Provides the current medium.
    /// </summary>
    public interface IMediumProvider {
        /// <summary>
        /// Gets the type of current medium.
        /// </summary>
        /// <returns>The current medium</returns>
        string GetCurrentMedium();
    }
}
