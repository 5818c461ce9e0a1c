/*
 * Declares the managed view of a COM video interface, so .NET code can read and set video
 * properties, toggle fullscreen and teletext, take a snapshot and reach the marquee, logo and
 * deinterlace interfaces through one runtime callable wrapper. Every member is an extern runtime
 * call, so the runtime marshals each call into the COM object. Strings cross as BSTRs and object
 * results as interface pointers. Each read-write property pairs a getter and a setter under one
 * DispId.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so early-bound
    /// calls go by vtable slot in declaration order. Moving, adding or removing a member here
    /// shifts every later slot, while late-bound callers go by the DispIds instead.
    /// </summary>
    [ComImport, Guid("0AAEDF0B-D333-4B27-A0C6-BBF31413A42E"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IVLCVideo
    {
        /// <summary>
        /// A getter and a setter sharing one DispId is how IDispatch models a property: the invoke
        /// kind tells a get from a put.
        /// </summary>
        [DispId(0x60020000)]
        bool fullscreen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][param: In] set; }
        /// <summary>
        /// width and height have only getters, so managed code cannot assign them.
        /// </summary>
        [DispId(0x60020002)]
        int width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        string aspectRatio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        float scale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][param: In] set; }
        [DispId(0x60020008)]
        int subtitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][param: In] set; }
        [DispId(0x6002000a)]
        string crop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000c)]
        int teletext { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        void toggleFullscreen();
        /// <summary>
        /// The snapshot comes back as an OLE IPictureDisp from stdole, marshaled as an interface
        /// pointer rather than as managed image data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)][return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp takeSnapshot();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        void toggleTeletext();
        [DispId(0x60020011)]
        int track { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)][param: In] set; }
        [DispId(0x60020013)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)] get; }
        /// <summary>
        /// description takes a track number and returns a BSTR, which the marshaler turns into a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)][return: MarshalAs(UnmanagedType.BStr)]
        string description([In] int trackID);
        [DispId(0x60020015)]
        IVLCMarquee marquee { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020016)]
        IVLCLogo logo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020017)]
        IVLCDeinterlace deinterlace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
