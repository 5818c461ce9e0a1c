/*
 * Delegate matching DVLCEvents.MediaPlayerPaused; it takes no arguments and is hidden from COM.
 */
namespace AXVLC {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void DVLCEvents_MediaPlayerPausedEventHandler();
}
