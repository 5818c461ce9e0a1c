/*
 * Delegate matching DVLCEvents.MouseUp, with the button and shift as short and x and y as int.
 */
namespace AXVLC {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DVLCEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
}
