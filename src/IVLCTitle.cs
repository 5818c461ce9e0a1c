/*
 * Declares a COM automation interface with a read-only count, a read/write int track and a
 * description lookup returning a string for an int argument.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("B5DEF5A1-FFB6-4E68-B3D8-A12AC60FDA54")]
    public interface IVLCTitle
    {
        [DispId(0x60020000)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int track { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][param: In] set; }
        /// <summary>
        /// description uses id 0x60020003, one past the pair that track occupies, and its string
        /// result is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.BStr)]
        string description([In] int track);
    }
}
