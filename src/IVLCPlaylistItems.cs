/*
 * Declares a small COM automation interface with a read-only count, a clear command and a remove
 * command taking one int.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("FD37FE32-82BC-4A25-B056-315F4DBB194D")]
    public interface IVLCPlaylistItems
    {
        [DispId(0x60020000)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void clear();
        /// <summary>
        /// itemId goes to the COM object as an int by value, and the outcome is not returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void remove([In] int itemId);
    }
}
