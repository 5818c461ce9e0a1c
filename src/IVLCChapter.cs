/*
 * Declares chapter navigation for the ActiveX control as a dual, vtable-bound interface, so member
 * order must match the control's. IVLCInput.chapter hands out instances of it. count takes no
 * argument, while countForTitle and description take a title explicitly.
 */
namespace AXVLC {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("5AF314CF-8849-4A79-A3FC-8DE6625D9E72")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVLCChapter {
        
        [DispId(1610743808)]
        int count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int countForTitle([In()] int title);
        
        [DispId(1610743810)]
        int track {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(1610743810)]
            set;
        }
        
        /// <summary>
        /// A chapter is addressed by title and chapter together, and the result comes back as a
        /// BSTR marshalled to string.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string description([In()] int title, [In()] int chapter);
        
        /// <summary>
        /// next and prev take no arguments and return nothing; any failure the control reports
        /// surfaces as a COMException.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void next();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void prev();
    }
}
