namespace AXVLC {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("2D719729-5333-406C-BF12-8DE787FD65E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    // Only getVersionInfo is declared, not the members before it in the control's vtable, so
    // calls go through IDispatch by its DispId.
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVLCControl2 {
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVersionInfo();
    }
}
