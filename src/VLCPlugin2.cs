/*
 * Joins control and event members; new VLCPlugin2() creates a VLCPlugin2Class through the CoClass
 * attribute.
 */
namespace AXVLC {
    using System.Runtime.InteropServices;
    
    
    [Guid("2D719729-5333-406C-BF12-8DE787FD65E3")]
    [CoClass(typeof(VLCPlugin2Class))]
    [ComImport()]
    public interface VLCPlugin2 : IVLCControl2, DVLCEvents_Event {
    }
}
