/*
 * Declares deinterlacing control as a dual, vtable-bound interface. enable takes a mode name
 * marshalled as a BSTR, and disable takes nothing.
 */
namespace AXVLC {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("BC97469F-CB11-4037-8DCE-5FC9F5F85307")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVLCDeinterlace {
        
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enable([In()] [MarshalAs(UnmanagedType.BStr)] string mode);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disable();
    }
}
