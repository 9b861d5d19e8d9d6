/*
 * Contract for an embedded Flash movie player that also counts as an IControl. Properties hold the
 * movie source, playback and display settings, and methods cover playback, zoom, pan and moving
 * between frames. Load progress, ready state, FSCommand and FlashCall are raised as events. Frames
 * are addressed by integer number throughout.
 */
using TELTATRO.CoreKit;
using System;

namespace TELTATRO.CommonInterfacesKit
{

    public interface IFlashPlayer : IControl
    {

        // Properties
        int ReadyState { get; }
        int TotalFrames { get; }
        bool Playing { get; set; }
        int Quality { get; set;}
        int ScaleMode {get; set;}
        int AlignMode { get; set;}
        int BackgroundColor { get; set;}
        bool Loop { get; set;}
        string Movie { get; set;}
        int FrameNum { get; set;}
        bool EmbedMovie { get; set; }
        string FlashVars { get; set; }
        string AllowFullScreen { get; set; }

        // Methods
        void SetZoomRect(int left, int top, int right, int bottom);
	    /// <summary>
	    /// Zoom takes a factor and Pan takes x, y and a mode, while SetZoomRect sets the view from
	    /// left, top, right and bottom edges.
	    /// </summary>
	    void Zoom(int factor);
	    void Pan(int x, int y, int mode);
	    void Play();
	    void Stop();
	    void Back(); 

	    void Forward();
        void Rewind();
        void StopPlay();
	    void GotoFrame(int frameNum);
	    int CurrentFrame();
	    bool IsPlaying();
	    /// <summary>
	    /// PercentLoaded gives load progress as an int, and FrameLoaded tells whether a given frame
	    /// number has loaded.
	    /// </summary>
	    int PercentLoaded();
	    bool FrameLoaded(int frameNum);
	    int FlashVersion();
	    /// <summary>
	    /// LoadMovie loads a movie from a url into a numbered layer.
	    /// </summary>
	    void LoadMovie(int layer, string url);

        // Events
        event ReadyStateChangeEventHandler ReadyStateChange;                   
        event ProgressEventHandler Progress;   
        event FSCommandEventHandler FSCommand;               
        event FlashCallEventHandler FlashCall;              
	}

}
