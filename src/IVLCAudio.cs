/*
 * Declares the audio settings of the ActiveX control as a dual COM interface. No InterfaceType is
 * given, so calls bind through the vtable, and the members must stay in the control's vtable order
 * or a call silently reaches the wrong slot. Without PreserveSig, a failing HRESULT from the
 * control surfaces as a COMException.
 */
namespace AXVLC {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("9E0BD17B-2D3C-4656-B94D-03084F3FD9D4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVLCAudio {
        
        [DispId(1610743808)]
        bool mute {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743808)]
            set;
        }
        
        /// <summary>
        /// A property with a setter takes two DispIds, so volume follows mute at 1610743810 rather
        /// than 1610743809.
        /// </summary>
        [DispId(1610743810)]
        int volume {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743810)]
            set;
        }
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void toggleMute();
        
        [DispId(1610743813)]
        int track {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743813)]
            set;
        }
        
        [DispId(1610743815)]
        int count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743815)]
            get;
        }
        
        /// <summary>
        /// The method takes a track identifier as a plain int and returns the control's BSTR,
        /// converted to a managed string.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string description([In()] int trackID);
        
        [DispId(1610743817)]
        int channel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743817)]
            set;
        }
    }
}
