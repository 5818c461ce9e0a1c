/*
 * Declares a read-only COM automation interface that returns seventeen text fields about a media
 * item, from title to trackID, each as a string. Every member is a property getter with no setter
 * and no arguments, marshalled as a BSTR, so callers only read values and never pass data in. The
 * managed side keeps no copy, so each read is a fresh call into the COM object.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a reference is
    /// cast to this type. If the object does not expose it, the cast throws an
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("796A2C2D-5B11-4FB5-9077-56D5E674972B")]
    public interface IVLCMediaDescription
    {
        /// <summary>
        /// A null BSTR from the COM side arrives as a null string, so callers should allow for null
        /// as well as empty text.
        /// </summary>
        [DispId(0x60020000)]
        string title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        string artist { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        string genre { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020003)]
        string copyright { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020004)]
        string album { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// trackNumber comes back as a string, not an int, so any numeric use needs parsing by the
        /// caller, and that parse can fail on non-numeric text.
        /// </summary>
        [DispId(0x60020005)]
        string trackNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020006)]
        string description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020007)]
        string rating { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// date is also returned as raw text, with no conversion to a DateTime here.
        /// </summary>
        [DispId(0x60020008)]
        string date { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020009)]
        string setting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000a)]
        string url { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000b)]
        string language { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000c)]
        string nowPlaying { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000d)]
        string publisher { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000e)]
        string encodedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)][return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Since no property has a setter, the dispatch ids run one per member without gaps from
        /// 0x60020000 to 0x60020010. Inserting a member would shift nothing in the ids, but it
        /// would shift method-table slots.
        /// </summary>
        [DispId(0x6002000f)]
        string artworkURL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020010)]
        string trackID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
