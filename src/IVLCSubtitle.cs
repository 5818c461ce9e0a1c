/*
 * Declares a COM automation interface with a read/write int track, a read-only count and a
 * description lookup that takes an int and returns a BSTR string.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("465E787A-0556-452F-9477-954E4A940003")]
    public interface IVLCSubtitle
    {
        /// <summary>
        /// track's getter and setter share id 0x60020000, which is why count takes 0x60020002 and
        /// description takes 0x60020003.
        /// </summary>
        [DispId(0x60020000)]
        int track { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][param: In] set; }
        [DispId(0x60020002)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.BStr)]
        string description([In] int nameID);
    }
}
