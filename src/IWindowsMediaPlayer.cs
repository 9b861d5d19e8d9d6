namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Interface that provides Windows Media Player functionality.
    /// </summary>
    /// <remarks>Public methods/properties should match the Windows Media Player COM interop.
    /// Only implement the functionality that we actually require, making for a Minimum Viable Product.</remarks>
    public interface IWindowsMediaPlayer
    {
        /// <summary>
        /// The underlying Player State.
        /// </summary>
        WMPPlayState PlayState { get; }

        /// <summary>
        /// Specifies the current URL to display/Play/Interact with.
        /// So this is not exactly a URL per-se, but is rather a string that contains unidentified functionality
        /// that may require additional work to decipher.
        /// </summary>
        string Url { get; set; }

        /// <summary>
        /// The number of times to Loop playback at the end of a track.
        /// </summary>
        int PlayCount { get; set; }

        /// <summary>
        /// Specifies playback details of the current Media source file.
        /// </summary>
        IWMPMediaInfo CurrentMedia { get; set; }

        /// <summary>
        /// Determines whether the MediaPlayer is muted.
        /// </summary>
        bool Mute { get; set; }

        /// <summary>
        /// Used to notify interested objects of state changes reported by the Windows Media Player.
        /// </summary>
        event PlayStateChangedEventHandler PlayStateChanged;

        /// <summary>
        /// Creates the playback details for the specified Media source.
        /// </summary>
        /// <param name="url">The Media source.</param>
        IWMPMediaInfo NewMedia(string url);

        /// <summary>
        /// Closes the current Media source.
        /// </summary>
        void Close();

        /// <summary>
        /// Starts playback.
        /// </summary>
        void Play();

        /// <summary>
        /// Pauses playback.
        /// </summary>
        void Pause();

        /// <summary>
        /// Stops playback.
        /// </summary>
        void Stop();
    }
}
