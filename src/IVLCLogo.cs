/*
 * Declares the logo settings of the ActiveX control as a dual, vtable-bound interface, so members
 * must stay in the control's order. enable and disable take no arguments, and file passes a file
 * name as a BSTR. The int properties delay, repeat, opacity, x and y, plus the string property
 * position, each have both a getter and a setter, and every setter uses two DispIds.
 */
namespace AXVLC {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("8A4A20C2-93F3-44E8-8644-BEB2E3487E84")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVLCLogo {
        
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void enable();
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void disable();
        
        /// <summary>
        /// fname is marshalled as a BSTR, and because the interface has no getter for it, the file
        /// name that was set cannot be read back through this interface.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void file([In()] [MarshalAs(UnmanagedType.BStr)] string fname);
        
        [DispId(1610743811)]
        int delay {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743811)]
            set;
        }
        
        [DispId(1610743813)]
        int repeat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743813)]
            set;
        }
        
        [DispId(1610743815)]
        int opacity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743815)]
            set;
        }
        
        /// <summary>
        /// position is the only string property here, and both its getter and setter marshal it as
        /// a BSTR, unlike the int properties around it.
        /// </summary>
        [DispId(1610743817)]
        string position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743817)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1610743817)]
            set;
        }
        
        /// <summary>
        /// x and y are plain ints, and this interface does not define their unit or how they relate
        /// to position.
        /// </summary>
        [DispId(1610743819)]
        int x {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743819)]
            set;
        }
        
        [DispId(1610743821)]
        int y {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743821)]
            set;
        }
    }
}
