namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Represents the three state of a checkbox.
    /// </summary>
    public enum CheckedState
    {
        /// <summary>
        /// The check box is unchecked.
        /// </summary>
        Unchecked,

        /// <summary>
        /// The check box is checked.
        /// </summary>
        Checked,

        /// <summary>
        /// The check box is in the indeterminate state.
        /// </summary>
        Indeterminate
    }
}
