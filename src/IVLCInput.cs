/*
 * Declares the current input of the ActiveX control as a dual interface bound through the vtable,
 * so members must keep the control's order. length, position, time, rate and fps come back as
 * double, state as int and hasVout as bool. title and chapter return further COM interfaces, which
 * links this interface to IVLCTitle and IVLCChapter.
 */
namespace AXVLC {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("49E0DBD1-9440-466C-9C97-95C67190C603")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVLCInput {
        
        [DispId(1610743808)]
        double length {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// Both position and time have setters, so each takes two DispIds and the member after it
        /// skips one.
        /// </summary>
        [DispId(1610743809)]
        double position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743809)]
            set;
        }
        
        [DispId(1610743811)]
        double time {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743811)]
            set;
        }
        
        /// <summary>
        /// state is an int code from the control, and this interface gives no names for its values.
        /// </summary>
        [DispId(1610743813)]
        int state {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743813)]
            get;
        }
        
        [DispId(1610743814)]
        double rate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743814)]
            set;
        }
        
        [DispId(1610743816)]
        double fps {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            get;
        }
        
        [DispId(1610743817)]
        bool hasVout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Interface makes the getter return the control's interface pointer wrapped for
        /// managed use, not a copied value.
        /// </summary>
        [DispId(1610743818)]
        IVLCTitle title {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743818)]
            get;
        }
        
        [DispId(1610743819)]
        IVLCChapter chapter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1610743819)]
            get;
        }
    }
}
