/*
 * Declares the outgoing event interface of the ActiveX control as a pure IDispatch interface, so
 * each event is matched by its DispId and never by vtable slot, and the order of declarations does
 * not matter. Media player events use DispIds 200 to 222 and carry any state change as an
 * input-only argument. Click through MouseUp use the negative stock control DispIds instead. The
 * delegate types in the matching files copy these signatures one for one, so a signature change
 * here must be made there too.
 */
namespace AXVLC {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined by the control rather than by this assembly, and
    /// FHidden keeps it out of type library browsers.
    /// </summary>
    [Guid("DF48072F-5EF8-434E-9B40-E2F3AE759B5F")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DVLCEvents {
        
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerNothingSpecial();
        
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerOpening();
        
        /// <summary>
        /// The In attribute makes the argument flow only from the control to the sink, so nothing a
        /// handler does to cache is copied back.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerBuffering([In()] int cache);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerPlaying();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerPaused();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerForward();
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerBackward();
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerEncounteredError();
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerEndReached();
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerStopped();
        
        /// <summary>
        /// This member is declared out of DispId order, with 222 placed between 209 and 210. That
        /// is harmless because dispatch matches by DispId, but a new event must take an unused id
        /// such as 223 and cannot rely on its position.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerStopAsyncDone();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerTimeChanged([In()] int time);
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerPositionChanged([In()] float position);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerSeekableChanged([In()] bool seekable);
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerPausableChanged([In()] bool pausable);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerMediaChanged();
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerTitleChanged([In()] int title);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerLengthChanged([In()] int length);
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerChapterChanged([In()] int chapter);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerVout([In()] int count);
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerMuted();
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerUnmuted();
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MediaPlayerAudioVolume([In()] float volume);
        
        /// <summary>
        /// Click uses the stock control DispId -600, and the key and mouse events below continue
        /// with -601 to -607, outside the 200 range used by the media player events.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// KeyCode is passed by reference, so a handler can overwrite it and the new value is
        /// written back to the caller's argument. Shift is passed by value.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is likewise passed by reference and can be replaced by the handler.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// MouseDown, MouseMove and MouseUp share one signature, with Button and Shift as short and
        /// x and y as int, so their delegates must stay identical in shape.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, int x, int y);
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, int x, int y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, int x, int y);
    }
}
