namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Defines the states of an external process
    /// </summary>
    public enum ProcessStateType
    {
        /// <summary>
        /// The process has started
        /// </summary>
        Started = 0,
        /// <summary>
        /// The process has exited
        /// </summary>
        Exited = 1
    }

    /// <summary>
    /// Progress event.
    /// </summary>
    public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);

    /// <summary>
    /// Ready State Changed event.
    /// </summary>
    public delegate void ReadyStateChangeEventHandler(object sender, ReadyStateChangeEventArgs e);
}
