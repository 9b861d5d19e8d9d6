using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Provides the ability for a plug-in controlled field to be rendered in a Toolbar context.
    /// </summary>
    public interface IToolbarItemProvider
    {
        /// <summary>
        /// Takes the current toolbar value as a string and returns a string.
        /// </summary>
        string ConfigureToolbar(string current, PropertyBag props, object refw);
    }
}
