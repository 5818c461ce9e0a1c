/*
 * Receives event callbacks through the DVLCEvents interface and forwards each one to a delegate
 * stored in a matching public field. Every callback method follows one pattern: if its field is
 * null the call does nothing, otherwise that delegate is invoked with the same arguments. Whoever
 * fills the fields therefore decides which notifications reach managed handlers. The only state is
 * these fields plus an integer cookie, and the constructor clears them all, so nothing is
 * forwarded until a handler is assigned.
 */
using System.Runtime.InteropServices;

namespace AXVLC
{
	/// <summary>
	/// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops COM from
	/// getting a generated class interface, so COM clients reach the object only through the
	/// interfaces it implements, here DVLCEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DVLCEvents_SinkHelper : DVLCEvents
	{
		/// <summary>
		/// The internal constructor means only code in this assembly can create a sink. Every
		/// delegate starts at null and the cookie at 0, so every callback below returns without
		/// effect until a handler field is set.
		/// </summary>
		internal DVLCEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_MediaPlayerNothingSpecialDelegate = null;
			this.m_MediaPlayerOpeningDelegate = null;
			this.m_MediaPlayerBufferingDelegate = null;
			this.m_MediaPlayerPlayingDelegate = null;
			this.m_MediaPlayerPausedDelegate = null;
			this.m_MediaPlayerForwardDelegate = null;
			this.m_MediaPlayerBackwardDelegate = null;
			this.m_MediaPlayerEncounteredErrorDelegate = null;
			this.m_MediaPlayerEndReachedDelegate = null;
			this.m_MediaPlayerStoppedDelegate = null;
			this.m_MediaPlayerStopAsyncDoneDelegate = null;
			this.m_MediaPlayerTimeChangedDelegate = null;
			this.m_MediaPlayerPositionChangedDelegate = null;
			this.m_MediaPlayerSeekableChangedDelegate = null;
			this.m_MediaPlayerPausableChangedDelegate = null;
			this.m_MediaPlayerMediaChangedDelegate = null;
			this.m_MediaPlayerTitleChangedDelegate = null;
			this.m_MediaPlayerLengthChangedDelegate = null;
			this.m_MediaPlayerChapterChangedDelegate = null;
			this.m_MediaPlayerVoutDelegate = null;
			this.m_MediaPlayerMutedDelegate = null;
			this.m_MediaPlayerUnmutedDelegate = null;
			this.m_MediaPlayerAudioVolumeDelegate = null;
			this.m_ClickDelegate = null;
			this.m_DblClickDelegate = null;
			this.m_KeyDownDelegate = null;
			this.m_KeyPressDelegate = null;
			this.m_KeyUpDelegate = null;
			this.m_MouseDownDelegate = null;
			this.m_MouseMoveDelegate = null;
			this.m_MouseUpDelegate = null;
		}

		/// <summary>
		/// The null check is what makes an unhandled event harmless: with no delegate assigned, the
		/// call returns quietly instead of throwing NullReferenceException. When several handlers
		/// have been combined into the field, invoking it runs each one in the order they were
		/// added. An exception from any handler stops the rest and propagates to whoever called
		/// this method.
		/// </summary>
		public void MediaPlayerNothingSpecial()
		{
			if (this.m_MediaPlayerNothingSpecialDelegate != null)
			{
				this.m_MediaPlayerNothingSpecialDelegate();
			}
		}

		public void MediaPlayerOpening()
		{
			if (this.m_MediaPlayerOpeningDelegate != null)
			{
				this.m_MediaPlayerOpeningDelegate();
			}
		}

		/// <summary>
		/// The cache value goes to the handler unchanged. No range check or conversion happens
		/// here.
		/// </summary>
		public void MediaPlayerBuffering(int cache)
		{
			if (this.m_MediaPlayerBufferingDelegate != null)
			{
				this.m_MediaPlayerBufferingDelegate(cache);
			}
		}

		public void MediaPlayerPlaying()
		{
			if (this.m_MediaPlayerPlayingDelegate != null)
			{
				this.m_MediaPlayerPlayingDelegate();
			}
		}

		public void MediaPlayerPaused()
		{
			if (this.m_MediaPlayerPausedDelegate != null)
			{
				this.m_MediaPlayerPausedDelegate();
			}
		}

		public void MediaPlayerForward()
		{
			if (this.m_MediaPlayerForwardDelegate != null)
			{
				this.m_MediaPlayerForwardDelegate();
			}
		}

		public void MediaPlayerBackward()
		{
			if (this.m_MediaPlayerBackwardDelegate != null)
			{
				this.m_MediaPlayerBackwardDelegate();
			}
		}

		public void MediaPlayerEncounteredError()
		{
			if (this.m_MediaPlayerEncounteredErrorDelegate != null)
			{
				this.m_MediaPlayerEncounteredErrorDelegate();
			}
		}

		public void MediaPlayerEndReached()
		{
			if (this.m_MediaPlayerEndReachedDelegate != null)
			{
				this.m_MediaPlayerEndReachedDelegate();
			}
		}

		public void MediaPlayerStopped()
		{
			if (this.m_MediaPlayerStoppedDelegate != null)
			{
				this.m_MediaPlayerStoppedDelegate();
			}
		}

		public void MediaPlayerStopAsyncDone()
		{
			if (this.m_MediaPlayerStopAsyncDoneDelegate != null)
			{
				this.m_MediaPlayerStopAsyncDoneDelegate();
			}
		}

		/// <summary>
		/// Same guard-and-forward pattern as the parameterless callbacks, with the int passed
		/// through as received.
		/// </summary>
		public void MediaPlayerTimeChanged(int time)
		{
			if (this.m_MediaPlayerTimeChangedDelegate != null)
			{
				this.m_MediaPlayerTimeChangedDelegate(time);
			}
		}

		/// <summary>
		/// The float is forwarded as is, so a handler sees exactly the value the caller supplied,
		/// including NaN or out-of-range numbers.
		/// </summary>
		public void MediaPlayerPositionChanged(float position)
		{
			if (this.m_MediaPlayerPositionChangedDelegate != null)
			{
				this.m_MediaPlayerPositionChangedDelegate(position);
			}
		}

		/// <summary>
		/// Boolean state changes are forwarded directly. The sink keeps no previous value, so
		/// repeated calls with the same flag each reach the handler.
		/// </summary>
		public void MediaPlayerSeekableChanged(bool seekable)
		{
			if (this.m_MediaPlayerSeekableChangedDelegate != null)
			{
				this.m_MediaPlayerSeekableChangedDelegate(seekable);
			}
		}

		public void MediaPlayerPausableChanged(bool pausable)
		{
			if (this.m_MediaPlayerPausableChangedDelegate != null)
			{
				this.m_MediaPlayerPausableChangedDelegate(pausable);
			}
		}

		public void MediaPlayerMediaChanged()
		{
			if (this.m_MediaPlayerMediaChangedDelegate != null)
			{
				this.m_MediaPlayerMediaChangedDelegate();
			}
		}

		public void MediaPlayerTitleChanged(int title)
		{
			if (this.m_MediaPlayerTitleChangedDelegate != null)
			{
				this.m_MediaPlayerTitleChangedDelegate(title);
			}
		}

		public void MediaPlayerLengthChanged(int length)
		{
			if (this.m_MediaPlayerLengthChangedDelegate != null)
			{
				this.m_MediaPlayerLengthChangedDelegate(length);
			}
		}

		public void MediaPlayerChapterChanged(int chapter)
		{
			if (this.m_MediaPlayerChapterChangedDelegate != null)
			{
				this.m_MediaPlayerChapterChangedDelegate(chapter);
			}
		}

		/// <summary>
		/// The count goes straight to the handler. Zero or negative values are not filtered.
		/// </summary>
		public void MediaPlayerVout(int count)
		{
			if (this.m_MediaPlayerVoutDelegate != null)
			{
				this.m_MediaPlayerVoutDelegate(count);
			}
		}

		public void MediaPlayerMuted()
		{
			if (this.m_MediaPlayerMutedDelegate != null)
			{
				this.m_MediaPlayerMutedDelegate();
			}
		}

		public void MediaPlayerUnmuted()
		{
			if (this.m_MediaPlayerUnmutedDelegate != null)
			{
				this.m_MediaPlayerUnmutedDelegate();
			}
		}

		/// <summary>
		/// The volume float is passed through without scaling or clamping.
		/// </summary>
		public void MediaPlayerAudioVolume(float volume)
		{
			if (this.m_MediaPlayerAudioVolumeDelegate != null)
			{
				this.m_MediaPlayerAudioVolumeDelegate(volume);
			}
		}

		/// <summary>
		/// Click and DblClick are independent: a double click reaches DblClick's delegate only,
		/// unless the caller also calls Click.
		/// </summary>
		public void Click()
		{
			if (this.m_ClickDelegate != null)
			{
				this.m_ClickDelegate();
			}
		}

		public void DblClick()
		{
			if (this.m_DblClickDelegate != null)
			{
				this.m_DblClickDelegate();
			}
		}

		/// <summary>
		/// KeyCode is passed by ref all the way into the delegate, so a handler's assignment
		/// reaches the caller of KeyDown. For example, if a handler sets KeyCode to 0, the caller
		/// sees 0 after the call returns. With combined handlers, each later handler sees the value
		/// left by the one before it. Shift is by value, so changes to it stay inside the handler.
		/// </summary>
		public void KeyDown(ref short KeyCode, short Shift)
		{
			if (this.m_KeyDownDelegate != null)
			{
				this.m_KeyDownDelegate(ref KeyCode, Shift);
			}
		}

		/// <summary>
		/// As with KeyDown, KeyAscii is a ref argument, and a handler can replace the character
		/// value seen by the caller. If no handler is set, the value comes back unchanged.
		/// </summary>
		public void KeyPress(ref short KeyAscii)
		{
			if (this.m_KeyPressDelegate != null)
			{
				this.m_KeyPressDelegate(ref KeyAscii);
			}
		}

		/// <summary>
		/// Mirrors KeyDown: KeyCode round-trips by ref and Shift does not.
		/// </summary>
		public void KeyUp(ref short KeyCode, short Shift)
		{
			if (this.m_KeyUpDelegate != null)
			{
				this.m_KeyUpDelegate(ref KeyCode, Shift);
			}
		}

		/// <summary>
		/// All four mouse arguments are by value, so handlers can read them but cannot alter what
		/// the caller holds. MouseMove and MouseUp below forward the same four values in the same
		/// order.
		/// </summary>
		public void MouseDown(short Button, short Shift, int x, int y)
		{
			if (this.m_MouseDownDelegate != null)
			{
				this.m_MouseDownDelegate(Button, Shift, x, y);
			}
		}

		public void MouseMove(short Button, short Shift, int x, int y)
		{
			if (this.m_MouseMoveDelegate != null)
			{
				this.m_MouseMoveDelegate(Button, Shift, x, y);
			}
		}

		public void MouseUp(short Button, short Shift, int x, int y)
		{
			if (this.m_MouseUpDelegate != null)
			{
				this.m_MouseUpDelegate(Button, Shift, x, y);
			}
		}

        /// <summary>
        /// One public delegate field per callback. Because these are fields rather than events, any
        /// code with a reference can overwrite a handler with = or add to it with +=. Setting a
        /// field back to null turns that callback into a no-op again.
        /// </summary>
        public DVLCEvents_MediaPlayerNothingSpecialEventHandler m_MediaPlayerNothingSpecialDelegate;
        public DVLCEvents_MediaPlayerOpeningEventHandler m_MediaPlayerOpeningDelegate;
        public DVLCEvents_MediaPlayerBufferingEventHandler m_MediaPlayerBufferingDelegate;
        public DVLCEvents_MediaPlayerPlayingEventHandler m_MediaPlayerPlayingDelegate;
        public DVLCEvents_MediaPlayerPausedEventHandler m_MediaPlayerPausedDelegate;
        public DVLCEvents_MediaPlayerForwardEventHandler m_MediaPlayerForwardDelegate;
        public DVLCEvents_MediaPlayerBackwardEventHandler m_MediaPlayerBackwardDelegate;
        public DVLCEvents_MediaPlayerEncounteredErrorEventHandler m_MediaPlayerEncounteredErrorDelegate;
        public DVLCEvents_MediaPlayerEndReachedEventHandler m_MediaPlayerEndReachedDelegate;
        public DVLCEvents_MediaPlayerStoppedEventHandler m_MediaPlayerStoppedDelegate;
        public DVLCEvents_MediaPlayerStopAsyncDoneEventHandler m_MediaPlayerStopAsyncDoneDelegate;
        public DVLCEvents_MediaPlayerTimeChangedEventHandler m_MediaPlayerTimeChangedDelegate;
        public DVLCEvents_MediaPlayerPositionChangedEventHandler m_MediaPlayerPositionChangedDelegate;
        public DVLCEvents_MediaPlayerSeekableChangedEventHandler m_MediaPlayerSeekableChangedDelegate;
        public DVLCEvents_MediaPlayerPausableChangedEventHandler m_MediaPlayerPausableChangedDelegate;
        public DVLCEvents_MediaPlayerMediaChangedEventHandler m_MediaPlayerMediaChangedDelegate;
        public DVLCEvents_MediaPlayerTitleChangedEventHandler m_MediaPlayerTitleChangedDelegate;
        public DVLCEvents_MediaPlayerLengthChangedEventHandler m_MediaPlayerLengthChangedDelegate;
        public DVLCEvents_MediaPlayerChapterChangedEventHandler m_MediaPlayerChapterChangedDelegate;
        public DVLCEvents_MediaPlayerVoutEventHandler m_MediaPlayerVoutDelegate;
        public DVLCEvents_MediaPlayerMutedEventHandler m_MediaPlayerMutedDelegate;
        public DVLCEvents_MediaPlayerUnmutedEventHandler m_MediaPlayerUnmutedDelegate;
        public DVLCEvents_MediaPlayerAudioVolumeEventHandler m_MediaPlayerAudioVolumeDelegate;
        public DVLCEvents_ClickEventHandler m_ClickDelegate;
        public DVLCEvents_DblClickEventHandler m_DblClickDelegate;
        public DVLCEvents_KeyDownEventHandler m_KeyDownDelegate;
        public DVLCEvents_KeyPressEventHandler m_KeyPressDelegate;
        public DVLCEvents_KeyUpEventHandler m_KeyUpDelegate;
        public DVLCEvents_MouseDownEventHandler m_MouseDownDelegate;
        public DVLCEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public DVLCEvents_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// An integer kept alongside the delegates. It is set to 0 by the constructor and is
        /// public, so code outside this class can store and read its value.
        /// </summary>
        public int m_dwCookie;
    }
}
