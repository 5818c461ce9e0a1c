/*
 * Declares the creatable COM control class that managed code instantiates and calls, with one
 * method and the control's events. Its members are extern, so the runtime forwards each call to
 * the COM object. Adding or removing an event handler goes through the event provider named on
 * DVLCEvents_Event, which advises or unadvises a sink on the control's DVLCEvents connection
 * point. The tests drive that provider directly, so their results show what each += and -= here
 * does.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list that ends in a double null. Here it names
    /// only DVLCEvents, the interface the control fires events through. ClassInterface None keeps
    /// the runtime from generating a class interface of its own.
    /// </summary>
    [Guid("9BE31822-FDAD-461B-AD51-BE1D1C159921"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("AXVLC.DVLCEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VLCPlugin2Class : IVLCControl2, VLCPlugin2, DVLCEvents_Event
    {
        /// <summary>
        /// getVersionInfo returns a BSTR, which the marshaler converts to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern string getVersionInfo();

        public virtual extern event DVLCEvents_MediaPlayerNothingSpecialEventHandler MediaPlayerNothingSpecial;
        public virtual extern event DVLCEvents_MediaPlayerOpeningEventHandler MediaPlayerOpening;
        public virtual extern event DVLCEvents_MediaPlayerBufferingEventHandler MediaPlayerBuffering;
        public virtual extern event DVLCEvents_MediaPlayerPlayingEventHandler MediaPlayerPlaying;
        public virtual extern event DVLCEvents_MediaPlayerPausedEventHandler MediaPlayerPaused;
        public virtual extern event DVLCEvents_MediaPlayerForwardEventHandler MediaPlayerForward;
        public virtual extern event DVLCEvents_MediaPlayerBackwardEventHandler MediaPlayerBackward;
        public virtual extern event DVLCEvents_MediaPlayerEncounteredErrorEventHandler MediaPlayerEncounteredError;
        public virtual extern event DVLCEvents_MediaPlayerEndReachedEventHandler MediaPlayerEndReached;
        public virtual extern event DVLCEvents_MediaPlayerStoppedEventHandler MediaPlayerStopped;
        public virtual extern event DVLCEvents_MediaPlayerStopAsyncDoneEventHandler MediaPlayerStopAsyncDone;
        public virtual extern event DVLCEvents_MediaPlayerTimeChangedEventHandler MediaPlayerTimeChanged;
        public virtual extern event DVLCEvents_MediaPlayerPositionChangedEventHandler MediaPlayerPositionChanged;
        public virtual extern event DVLCEvents_MediaPlayerSeekableChangedEventHandler MediaPlayerSeekableChanged;
        public virtual extern event DVLCEvents_MediaPlayerPausableChangedEventHandler MediaPlayerPausableChanged;
        public virtual extern event DVLCEvents_MediaPlayerMediaChangedEventHandler MediaPlayerMediaChanged;
        public virtual extern event DVLCEvents_MediaPlayerTitleChangedEventHandler MediaPlayerTitleChanged;
        public virtual extern event DVLCEvents_MediaPlayerLengthChangedEventHandler MediaPlayerLengthChanged;
        public virtual extern event DVLCEvents_MediaPlayerChapterChangedEventHandler MediaPlayerChapterChanged;
        public virtual extern event DVLCEvents_MediaPlayerVoutEventHandler MediaPlayerVout;
        public virtual extern event DVLCEvents_MediaPlayerMutedEventHandler MediaPlayerMuted;
        public virtual extern event DVLCEvents_MediaPlayerUnmutedEventHandler MediaPlayerUnmuted;
        public virtual extern event DVLCEvents_MediaPlayerAudioVolumeEventHandler MediaPlayerAudioVolume;
        public virtual extern event DVLCEvents_ClickEventHandler Click;
        public virtual extern event DVLCEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// KeyDown and KeyPress pass the key code by reference, so a handler may change it and the
        /// control sees the new value; the tests check that a KeyDown handler's write reaches the
        /// raiser.
        /// </summary>
        public virtual extern event DVLCEvents_KeyDownEventHandler KeyDown;
        public virtual extern event DVLCEvents_KeyPressEventHandler KeyPress;
        public virtual extern event DVLCEvents_KeyUpEventHandler KeyUp;
        public virtual extern event DVLCEvents_MouseDownEventHandler MouseDown;
        public virtual extern event DVLCEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event DVLCEvents_MouseUpEventHandler MouseUp;
    }
}
