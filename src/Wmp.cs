namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Defines the states of Windows Media Player
    /// </summary>
    public enum WMPPlayState
    {
        /// <summary>
        /// This variable value is used to indicate an undefined state
        /// </summary>
        wmppsUndefined = 0,
        /// <summary>
        /// This variable value is used to indicate a stopped state
        /// </summary>
        wmppsStopped = 1,
        /// <summary>
        /// This variable value is used to indicate a paused state
        /// </summary>
        wmppsPaused = 2,
        /// <summary>
        /// This variable value is used to indicate a playing state
        /// </summary>
        wmppsPlaying = 3,
        /// <summary>
        /// This variable value is used to indicate a Scan-Forward state
        /// </summary>
        wmppsScanForward = 4,
        /// <summary>
        /// This variable value is used to indicate a Scan-Reverse state
        /// </summary>
        wmppsScanReverse = 5,
        /// <summary>
        /// This variable value is used to indicate a Buffering state
        /// </summary>
        wmppsBuffering = 6,
        /// <summary>
        /// This variable value is used to indicate a Waiting state
        /// </summary>
        wmppsWaiting = 7,
        /// <summary>
        /// This variable value is used to indicate a Media Ended state
        /// </summary>
        wmppsMediaEnded = 8,
        /// <summary>
        /// This variable value is used to indicate a Transitioning state
        /// </summary>
        wmppsTransitioning = 9,
        /// <summary>
        /// This variable value is used to indicate a Ready state
        /// </summary>
        wmppsReady = 10,
        /// <summary>
        /// This variable value is used to indicate a Reconnecting state
        /// </summary>
        wmppsReconnecting = 11,
        /// <summary>
        /// This enumeration value defines the upper bounds of the enumeration.
        /// </summary>
        wmppsLast = 12
    }
    /// <summary>
    /// Player PlayState Value Changed event.
    /// </summary>
    public delegate void PlayStateChangedEventHandler(object sender, PlayStateChangedEventArgs e);
}
