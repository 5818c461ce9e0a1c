namespace AXVLC
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("8D076AD6-9B6F-4150-A0FD-5D7E8C8CB02C")]
    public interface IVLCMarquee
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020000)]
        void enable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020001)]
        void disable();
        [DispId(0x60020002)]
        string text {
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

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("796A2C2D-5B11-4FB5-9077-56D5E674972B")]
    public interface IVLCMediaDescription
    {
        [DispId(0x60020000)]
        string title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        string artist { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020002)]
        string genre { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020003)]
        string copyright { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020004)]
        string album { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020005)]
        string trackNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020006)]
        string description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020007)]
        string rating { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020008)]
        string date { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020009)]
        string setting { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000a)]
        string url { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000b)]
        string language { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000c)]
        string nowPlaying { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000d)]
        string publisher { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000e)]
        string encodedBy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6002000f)]
        string artworkURL { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020010)]
        string trackID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("54613049-40BF-4035-9E70-0A9312C0188D"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IVLCPlaylist
    {
        [DispId(0x60020000)]
        int itemCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000), TypeLibFunc((short) 0x40)] get; }
        [DispId(0x60020001)]
        bool isPlaying { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] get; }
        [DispId(0x60020002)]
        int currentItem { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        int add([In, MarshalAs(UnmanagedType.BStr)] string uri, [In, Optional, MarshalAs(UnmanagedType.Struct)] object name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void play();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void playItem([In] int itemId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void togglePause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        void stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void stop_async();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)]
        void next();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void prev();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c), TypeLibFunc((short) 0x40)]
        void clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d), TypeLibFunc((short) 0x40)]
        void removeItem([In] int item);
        [DispId(0x6002000e)]
        IVLCPlaylistItems items { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        int parse([In] int options, [In] int timeout_ms);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("FD37FE32-82BC-4A25-B056-315F4DBB194D")]
    public interface IVLCPlaylistItems
    {
        [DispId(0x60020000)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        void remove([In] int itemId);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("465E787A-0556-452F-9477-954E4A940003")]
    public interface IVLCSubtitle
    {
        [DispId(0x60020000)]
        int track { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][param: In] set; }
        [DispId(0x60020002)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.BStr)]
        string description([In] int nameID);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("B5DEF5A1-FFB6-4E68-B3D8-A12AC60FDA54")]
    public interface IVLCTitle
    {
        [DispId(0x60020000)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        int track { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)][return: MarshalAs(UnmanagedType.BStr)]
        string description([In] int track);
    }

    [ComImport, Guid("0AAEDF0B-D333-4B27-A0C6-BBF31413A42E"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IVLCVideo
    {
        [DispId(0x60020000)]
        bool fullscreen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)][param: In] set; }
        [DispId(0x60020002)]
        int width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] get; }
        [DispId(0x60020003)]
        int height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        string aspectRatio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        float scale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)][param: In] set; }
        [DispId(0x60020008)]
        int subtitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)][param: In] set; }
        [DispId(0x6002000a)]
        string crop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000c)]
        int teletext { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000c)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000e)]
        void toggleFullscreen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)][return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp takeSnapshot();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020010)]
        void toggleTeletext();
        [DispId(0x60020011)]
        int track { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)][param: In] set; }
        [DispId(0x60020013)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020014)][return: MarshalAs(UnmanagedType.BStr)]
        string description([In] int trackID);
        [DispId(0x60020015)]
        IVLCMarquee marquee { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020016)]
        IVLCLogo logo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020016)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020017)]
        IVLCDeinterlace deinterlace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    public enum eVLCPlaylistMode
    {
        VLCPlayListInsert = 1,
        VLCPlayListInsertAndGo = 9,
        VLCPlayListReplace = 2,
        VLCPlayListReplaceAndGo = 10,
        VLCPlayListAppend = 4,
        VLCPlayListAppendAndGo = 12,
        VLCPlayListCheckInsert = 0x10
    }

    [Guid("9BE31822-FDAD-461B-AD51-BE1D1C159921"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("AXVLC.DVLCEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VLCPlugin2Class : IVLCControl2, VLCPlugin2, DVLCEvents_Event
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern string getVersionInfo();

        public virtual extern event DVLCEvents_MediaPlayerNothingSpecialEventHandler MediaPlayerNothingSpecial;
        public virtual extern event DVLCEvents_MediaPlayerOpeningEventHandler MediaPlayerOpening;
        public virtual extern event DVLCEvents_MediaPlayerBufferingEventHandler MediaPlayerBuffering;
        public virtual extern event DVLCEvents_MediaPlayerPlayingEventHandler MediaPlayerPlaying;
        public virtual extern event DVLCEvents_MediaPlayerPausedEventHandler MediaPlayerPaused;
        public virtual extern event DVLCEvents_MediaPlayerForwardEventHandler MediaPlayerForward;
        public virtual extern event DVLCEvents_MediaPlayerBackwardEventHandler MediaPlayerBackward;
        public virtual extern event DVLCEvents_MediaPlayerEncounteredErrorEventHandler MediaPlayerEncounteredError;
        public virtual extern event DVLCEvents_MediaPlayerEndReachedEventHandler MediaPlayerEndReached;
        public virtual extern event DVLCEvents_MediaPlayerStoppedEventHandler MediaPlayerStopped;
        public virtual extern event DVLCEvents_MediaPlayerStopAsyncDoneEventHandler MediaPlayerStopAsyncDone;
        public virtual extern event DVLCEvents_MediaPlayerTimeChangedEventHandler MediaPlayerTimeChanged;
        public virtual extern event DVLCEvents_MediaPlayerPositionChangedEventHandler MediaPlayerPositionChanged;
        public virtual extern event DVLCEvents_MediaPlayerSeekableChangedEventHandler MediaPlayerSeekableChanged;
        public virtual extern event DVLCEvents_MediaPlayerPausableChangedEventHandler MediaPlayerPausableChanged;
        public virtual extern event DVLCEvents_MediaPlayerMediaChangedEventHandler MediaPlayerMediaChanged;
        public virtual extern event DVLCEvents_MediaPlayerTitleChangedEventHandler MediaPlayerTitleChanged;
        public virtual extern event DVLCEvents_MediaPlayerLengthChangedEventHandler MediaPlayerLengthChanged;
        public virtual extern event DVLCEvents_MediaPlayerChapterChangedEventHandler MediaPlayerChapterChanged;
        public virtual extern event DVLCEvents_MediaPlayerVoutEventHandler MediaPlayerVout;
        public virtual extern event DVLCEvents_MediaPlayerMutedEventHandler MediaPlayerMuted;
        public virtual extern event DVLCEvents_MediaPlayerUnmutedEventHandler MediaPlayerUnmuted;
        public virtual extern event DVLCEvents_MediaPlayerAudioVolumeEventHandler MediaPlayerAudioVolume;
        public virtual extern event DVLCEvents_ClickEventHandler Click;
        public virtual extern event DVLCEvents_DblClickEventHandler DblClick;
        public virtual extern event DVLCEvents_KeyDownEventHandler KeyDown;
        public virtual extern event DVLCEvents_KeyPressEventHandler KeyPress;
        public virtual extern event DVLCEvents_KeyUpEventHandler KeyUp;
        public virtual extern event DVLCEvents_MouseDownEventHandler MouseDown;
        public virtual extern event DVLCEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event DVLCEvents_MouseUpEventHandler MouseUp;
    }

    public enum VLCPlaylistMode
    {
        VLCPlayListInsert = 1,
        VLCPlayListInsertAndGo = 9,
        VLCPlayListReplace = 2,
        VLCPlayListReplaceAndGo = 10,
        VLCPlayListAppend = 4,
        VLCPlayListAppendAndGo = 12,
        VLCPlayListCheckInsert = 0x10
    }
}
