using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Event arguments which represent a change of the ready state.
    /// </summary>
    public class ReadyStateChangeEventArgs
    {
        /// <summary>
        /// Stored as a raw integer; the caller defines what each state number means.
        /// </summary>
        public int newState;

        public ReadyStateChangeEventArgs(int newState)
        {
            this.newState = newState;
        }
    }

    /// <summary>
    /// Event arguments which represent the complete percentage of a progress event.
    /// </summary>
    public class ProgressEventArgs
    {
        /// <summary>
        /// Passed through unchecked, so values outside 0 to 100 are not rejected here.
        /// </summary>
        public int percentDone;

        public ProgressEventArgs(int percentDone)
        {
            this.percentDone = percentDone;
        }
    }

    /// <summary>
    /// Event arguments which represent the FSCommand event of a SWF file.
    /// </summary>
    public class FSCommandEventArgs
    {
        /// <summary>
        /// Command name and its argument string as raised by the SWF file, both kept as given.
        /// </summary>
        public string command;
        public string args;

        public FSCommandEventArgs(string command, string args)
        {
            this.command = command;
            this.args = args;
        }
    }

    /// <summary>
    /// Event arguments which represent the FlashCall event of a SWF file.
    /// </summary>
    public class FlashCallEventArgs
    {
        /// <summary>
        /// The raw request string from the SWF file, left unparsed.
        /// </summary>
        public string request;

        public FlashCallEventArgs(string request)
        {
            this.request = request;
        }
    }

    /// <summary>
    /// Event arguments which represent the PlayStateChanged event of the Windows MediaPlayer.
    /// </summary>
    public class PlayStateChangedEventArgs
    {
        /// <summary>
        /// Raw play-state number from the media player, not mapped to an enum here.
        /// </summary>
        public int NewState;

        public PlayStateChangedEventArgs(int newState)
        {
            this.NewState = newState;
        }
    }
}
