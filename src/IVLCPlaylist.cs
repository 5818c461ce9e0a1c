/*
 * Declares a COM automation interface for a play list: read-only status properties, an add call,
 * playback commands and a parse call. It also gives access to a second interface,
 * IVLCPlaylistItems, through the items property. Each member forwards straight to the COM object,
 * and arguments and results pass through unchanged apart from marshalling.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("54613049-40BF-4035-9E70-0A9312C0188D"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IVLCPlaylist
    {
        /// <summary>
        /// FHidden hides itemCount from type-library browsers only. It stays fully callable from
        /// managed code and by dispatch id.
        /// </summary>
        [DispId(0x60020000)]
        int itemCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60020001)]
        bool isPlaying { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int currentItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        /// <summary>
        /// name and options are optional and marshalled as VARIANTs, so any object convertible to a
        /// VARIANT can be passed. When a caller omits them, the interop layer sends a
        /// missing-argument VARIANT rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        int add([In, MarshalAs(UnmanagedType.BStr)] string uri, [In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void playItem([In] int itemId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void togglePause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void stop_async();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        void next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void prev();
        /// <summary>
        /// clear and removeItem carry the same FHidden flag as itemCount. They are hidden from
        /// browsing but not disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeItem([In] int item);
        /// <summary>
        /// The getter returns a COM interface pointer, which the runtime wraps as
        /// IVLCPlaylistItems. Calls on it go to that returned object, not to this one.
        /// </summary>
        [DispId(0x6002000e)]
        IVLCPlaylistItems items { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        int parse([In] int options, [In] int timeout_ms);
    }
}
