/*
 * Declares the .NET events a caller attaches to for the player control's outgoing COM interface
 * DVLCEvents. No event is implemented here. The ComEventInterface attribute pairs this interface
 * with DVLCEvents as the source interface and with DVLCEvents_EventProvider as the class that
 * implements these events. Each event has its own handler delegate type, so a handler written for
 * one event cannot be attached to another.
 */
namespace AXVLC {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The first type's identifier is what the provider passes to FindConnectionPoint. The second
    /// type is the provider, created with the control as its container, which its constructor casts
    /// to IConnectionPointContainer.
    /// </summary>
    [ComEventInterface(typeof(DVLCEvents), typeof(DVLCEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface DVLCEvents_Event {
        /// <summary>
        /// The provider implements each event explicitly and hands the handler to its add_ or
        /// remove_ method. Every attachment gets its own advised sink helper.
        /// </summary>
        event DVLCEvents_MediaPlayerNothingSpecialEventHandler MediaPlayerNothingSpecial;
        
        event DVLCEvents_MediaPlayerOpeningEventHandler MediaPlayerOpening;
        
        event DVLCEvents_MediaPlayerBufferingEventHandler MediaPlayerBuffering;
        
        event DVLCEvents_MediaPlayerPlayingEventHandler MediaPlayerPlaying;
        
        event DVLCEvents_MediaPlayerPausedEventHandler MediaPlayerPaused;
        
        event DVLCEvents_MediaPlayerForwardEventHandler MediaPlayerForward;
        
        event DVLCEvents_MediaPlayerBackwardEventHandler MediaPlayerBackward;
        
        event DVLCEvents_MediaPlayerEncounteredErrorEventHandler MediaPlayerEncounteredError;
        
        event DVLCEvents_MediaPlayerEndReachedEventHandler MediaPlayerEndReached;
        
        event DVLCEvents_MediaPlayerStoppedEventHandler MediaPlayerStopped;
        
        event DVLCEvents_MediaPlayerStopAsyncDoneEventHandler MediaPlayerStopAsyncDone;
        
        event DVLCEvents_MediaPlayerTimeChangedEventHandler MediaPlayerTimeChanged;
        
        event DVLCEvents_MediaPlayerPositionChangedEventHandler MediaPlayerPositionChanged;
        
        event DVLCEvents_MediaPlayerSeekableChangedEventHandler MediaPlayerSeekableChanged;
        
        event DVLCEvents_MediaPlayerPausableChangedEventHandler MediaPlayerPausableChanged;
        
        event DVLCEvents_MediaPlayerMediaChangedEventHandler MediaPlayerMediaChanged;
        
        event DVLCEvents_MediaPlayerTitleChangedEventHandler MediaPlayerTitleChanged;
        
        event DVLCEvents_MediaPlayerLengthChangedEventHandler MediaPlayerLengthChanged;
        
        event DVLCEvents_MediaPlayerChapterChangedEventHandler MediaPlayerChapterChanged;
        
        event DVLCEvents_MediaPlayerVoutEventHandler MediaPlayerVout;
        
        event DVLCEvents_MediaPlayerMutedEventHandler MediaPlayerMuted;
        
        event DVLCEvents_MediaPlayerUnmutedEventHandler MediaPlayerUnmuted;
        
        event DVLCEvents_MediaPlayerAudioVolumeEventHandler MediaPlayerAudioVolume;
        
        event DVLCEvents_ClickEventHandler Click;
        
        event DVLCEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// The handler receives the key code by ref, so it can change the value the control gets
        /// back after the event is raised.
        /// </summary>
        event DVLCEvents_KeyDownEventHandler KeyDown;
        
        event DVLCEvents_KeyPressEventHandler KeyPress;
        
        event DVLCEvents_KeyUpEventHandler KeyUp;
        
        event DVLCEvents_MouseDownEventHandler MouseDown;
        
        event DVLCEvents_MouseMoveEventHandler MouseMove;
        
        event DVLCEvents_MouseUpEventHandler MouseUp;
    }
}
