/*
 * Declares the managed view of a COM automation interface with two parameterless commands, enable
 * and disable, and nine read/write properties: text and position as strings, the rest as ints.
 * Callers get it by casting a COM object, and the runtime turns each member into a call on that
 * object, either by dispatch id or through the interface's method table. No state is held on the
 * managed side, so each property read goes to the COM object again. Nothing here enforces an order
 * of calls or checks the range of the int values.
 */
namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means no managed class implements this. Without an InterfaceType attribute the
    /// interface counts as dual, so the order of the members below sets the method-table slots used
    /// by early-bound calls. Reordering, adding or removing a member shifts those slots and makes
    /// calls land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("8D076AD6-9B6F-4150-A0FD-5D7E8C8CB02C")]
    public interface IVLCMarquee
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the runtime's COM call stub.
        /// There is no managed code to step into, and failures surface as exceptions from the
        /// interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020000)]
        void enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020001)]
        void disable();
        /// <summary>
        /// A property's getter and setter share one dispatch id, and the next property's id is two
        /// higher. Keep every id exactly as declared, since late-bound callers find members by
        /// these numbers.
        /// </summary>
        [DispId(0x60020002)]
        string text {
            // The string is marshalled as a COM BSTR in both directions, so the text crosses as
            // UTF-16 with a length prefix rather than as a C string.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x60020004)]
        int color {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][param: In]
            set;
        }
        [DispId(0x60020006)]
        int opacity {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][param: In]
            set;
        }
        [DispId(0x60020008)]
        string position {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6002000a)]
        int refresh {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][param: In]
            set;
        }
        [DispId(0x6002000c)]
        int size {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)][param: In]
            set;
        }
        [DispId(0x6002000e)]
        int timeout {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)][param: In]
            set;
        }
        [DispId(0x60020010)]
        int x {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)][param: In]
            set;
        }
        [DispId(0x60020012)]
        int y {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)][param: In]
            set;
        }
    }
}
