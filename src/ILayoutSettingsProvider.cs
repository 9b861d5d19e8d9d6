using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Get layout settings.
    /// Used for page layout to avoid circular reference to project.
    /// </summary>
    public interface ILayoutSettingsProvider
    {
        /// <summary>
        /// Returns the current medium as a plain string.
        /// </summary>
        string GetCurrentMedium();

        bool CollapseMargins();

        /// <summary>
        /// Returns the project registry, so callers get project settings without holding the
        /// project itself.
        /// </summary>
        Registry GetProjectRegistry();
    }
}
