/*
 * The rest of the event provider: the DVLCEvents_Event events that the runtime's += and -= reach,
 * each handing on to the add_ or remove_ method of the same name, and Finalize, which Dispose
 * calls to disconnect every helper that is still advised.
 */
namespace AXVLC
{
	using System;
	using System.Runtime.InteropServices;
	using System.Threading;

internal sealed partial class DVLCEvents_EventProvider
	{
		/// <summary>
		/// The runtime calls this event's add and remove when a caller attaches or detaches a
		/// handler on the control. They hand the handler on to add_MediaPlayerNothingSpecial and
		/// remove_MediaPlayerNothingSpecial, which do the work under the lock.
		/// </summary>
		event DVLCEvents_MediaPlayerNothingSpecialEventHandler DVLCEvents_Event.MediaPlayerNothingSpecial
		{
			add
			{
				this.add_MediaPlayerNothingSpecial(value);
			}
			remove
			{
				this.remove_MediaPlayerNothingSpecial(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerOpening and remove_MediaPlayerOpening.
		/// </summary>
		event DVLCEvents_MediaPlayerOpeningEventHandler DVLCEvents_Event.MediaPlayerOpening
		{
			add
			{
				this.add_MediaPlayerOpening(value);
			}
			remove
			{
				this.remove_MediaPlayerOpening(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerBuffering and remove_MediaPlayerBuffering.
		/// </summary>
		event DVLCEvents_MediaPlayerBufferingEventHandler DVLCEvents_Event.MediaPlayerBuffering
		{
			add
			{
				this.add_MediaPlayerBuffering(value);
			}
			remove
			{
				this.remove_MediaPlayerBuffering(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerPlaying and remove_MediaPlayerPlaying.
		/// </summary>
		event DVLCEvents_MediaPlayerPlayingEventHandler DVLCEvents_Event.MediaPlayerPlaying
		{
			add
			{
				this.add_MediaPlayerPlaying(value);
			}
			remove
			{
				this.remove_MediaPlayerPlaying(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerPaused and remove_MediaPlayerPaused.
		/// </summary>
		event DVLCEvents_MediaPlayerPausedEventHandler DVLCEvents_Event.MediaPlayerPaused
		{
			add
			{
				this.add_MediaPlayerPaused(value);
			}
			remove
			{
				this.remove_MediaPlayerPaused(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerForward and remove_MediaPlayerForward.
		/// </summary>
		event DVLCEvents_MediaPlayerForwardEventHandler DVLCEvents_Event.MediaPlayerForward
		{
			add
			{
				this.add_MediaPlayerForward(value);
			}
			remove
			{
				this.remove_MediaPlayerForward(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerBackward and remove_MediaPlayerBackward.
		/// </summary>
		event DVLCEvents_MediaPlayerBackwardEventHandler DVLCEvents_Event.MediaPlayerBackward
		{
			add
			{
				this.add_MediaPlayerBackward(value);
			}
			remove
			{
				this.remove_MediaPlayerBackward(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerEncounteredError and remove_MediaPlayerEncounteredError.
		/// </summary>
		event DVLCEvents_MediaPlayerEncounteredErrorEventHandler DVLCEvents_Event.MediaPlayerEncounteredError
		{
			add
			{
				this.add_MediaPlayerEncounteredError(value);
			}
			remove
			{
				this.remove_MediaPlayerEncounteredError(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerEndReached and remove_MediaPlayerEndReached.
		/// </summary>
		event DVLCEvents_MediaPlayerEndReachedEventHandler DVLCEvents_Event.MediaPlayerEndReached
		{
			add
			{
				this.add_MediaPlayerEndReached(value);
			}
			remove
			{
				this.remove_MediaPlayerEndReached(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerStopped and remove_MediaPlayerStopped.
		/// </summary>
		event DVLCEvents_MediaPlayerStoppedEventHandler DVLCEvents_Event.MediaPlayerStopped
		{
			add
			{
				this.add_MediaPlayerStopped(value);
			}
			remove
			{
				this.remove_MediaPlayerStopped(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerStopAsyncDone and remove_MediaPlayerStopAsyncDone.
		/// </summary>
		event DVLCEvents_MediaPlayerStopAsyncDoneEventHandler DVLCEvents_Event.MediaPlayerStopAsyncDone
		{
			add
			{
				this.add_MediaPlayerStopAsyncDone(value);
			}
			remove
			{
				this.remove_MediaPlayerStopAsyncDone(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerTimeChanged and remove_MediaPlayerTimeChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerTimeChangedEventHandler DVLCEvents_Event.MediaPlayerTimeChanged
		{
			add
			{
				this.add_MediaPlayerTimeChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerTimeChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerPositionChanged and remove_MediaPlayerPositionChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerPositionChangedEventHandler DVLCEvents_Event.MediaPlayerPositionChanged
		{
			add
			{
				this.add_MediaPlayerPositionChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerPositionChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerSeekableChanged and remove_MediaPlayerSeekableChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerSeekableChangedEventHandler DVLCEvents_Event.MediaPlayerSeekableChanged
		{
			add
			{
				this.add_MediaPlayerSeekableChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerSeekableChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerPausableChanged and remove_MediaPlayerPausableChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerPausableChangedEventHandler DVLCEvents_Event.MediaPlayerPausableChanged
		{
			add
			{
				this.add_MediaPlayerPausableChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerPausableChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerMediaChanged and remove_MediaPlayerMediaChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerMediaChangedEventHandler DVLCEvents_Event.MediaPlayerMediaChanged
		{
			add
			{
				this.add_MediaPlayerMediaChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerMediaChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerTitleChanged and remove_MediaPlayerTitleChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerTitleChangedEventHandler DVLCEvents_Event.MediaPlayerTitleChanged
		{
			add
			{
				this.add_MediaPlayerTitleChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerTitleChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerLengthChanged and remove_MediaPlayerLengthChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerLengthChangedEventHandler DVLCEvents_Event.MediaPlayerLengthChanged
		{
			add
			{
				this.add_MediaPlayerLengthChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerLengthChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerChapterChanged and remove_MediaPlayerChapterChanged.
		/// </summary>
		event DVLCEvents_MediaPlayerChapterChangedEventHandler DVLCEvents_Event.MediaPlayerChapterChanged
		{
			add
			{
				this.add_MediaPlayerChapterChanged(value);
			}
			remove
			{
				this.remove_MediaPlayerChapterChanged(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerVout and remove_MediaPlayerVout.
		/// </summary>
		event DVLCEvents_MediaPlayerVoutEventHandler DVLCEvents_Event.MediaPlayerVout
		{
			add
			{
				this.add_MediaPlayerVout(value);
			}
			remove
			{
				this.remove_MediaPlayerVout(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerMuted and remove_MediaPlayerMuted.
		/// </summary>
		event DVLCEvents_MediaPlayerMutedEventHandler DVLCEvents_Event.MediaPlayerMuted
		{
			add
			{
				this.add_MediaPlayerMuted(value);
			}
			remove
			{
				this.remove_MediaPlayerMuted(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerUnmuted and remove_MediaPlayerUnmuted.
		/// </summary>
		event DVLCEvents_MediaPlayerUnmutedEventHandler DVLCEvents_Event.MediaPlayerUnmuted
		{
			add
			{
				this.add_MediaPlayerUnmuted(value);
			}
			remove
			{
				this.remove_MediaPlayerUnmuted(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MediaPlayerAudioVolume and remove_MediaPlayerAudioVolume.
		/// </summary>
		event DVLCEvents_MediaPlayerAudioVolumeEventHandler DVLCEvents_Event.MediaPlayerAudioVolume
		{
			add
			{
				this.add_MediaPlayerAudioVolume(value);
			}
			remove
			{
				this.remove_MediaPlayerAudioVolume(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_Click and remove_Click.
		/// </summary>
		event DVLCEvents_ClickEventHandler DVLCEvents_Event.Click
		{
			add
			{
				this.add_Click(value);
			}
			remove
			{
				this.remove_Click(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_DblClick and remove_DblClick.
		/// </summary>
		event DVLCEvents_DblClickEventHandler DVLCEvents_Event.DblClick
		{
			add
			{
				this.add_DblClick(value);
			}
			remove
			{
				this.remove_DblClick(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_KeyDown and remove_KeyDown.
		/// </summary>
		event DVLCEvents_KeyDownEventHandler DVLCEvents_Event.KeyDown
		{
			add
			{
				this.add_KeyDown(value);
			}
			remove
			{
				this.remove_KeyDown(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_KeyPress and remove_KeyPress.
		/// </summary>
		event DVLCEvents_KeyPressEventHandler DVLCEvents_Event.KeyPress
		{
			add
			{
				this.add_KeyPress(value);
			}
			remove
			{
				this.remove_KeyPress(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_KeyUp and remove_KeyUp.
		/// </summary>
		event DVLCEvents_KeyUpEventHandler DVLCEvents_Event.KeyUp
		{
			add
			{
				this.add_KeyUp(value);
			}
			remove
			{
				this.remove_KeyUp(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MouseDown and remove_MouseDown.
		/// </summary>
		event DVLCEvents_MouseDownEventHandler DVLCEvents_Event.MouseDown
		{
			add
			{
				this.add_MouseDown(value);
			}
			remove
			{
				this.remove_MouseDown(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MouseMove and remove_MouseMove.
		/// </summary>
		event DVLCEvents_MouseMoveEventHandler DVLCEvents_Event.MouseMove
		{
			add
			{
				this.add_MouseMove(value);
			}
			remove
			{
				this.remove_MouseMove(value);
			}
		}

		/// <summary>
		/// Hands the handler on to add_MouseUp and remove_MouseUp.
		/// </summary>
		event DVLCEvents_MouseUpEventHandler DVLCEvents_Event.MouseUp
		{
			add
			{
				this.add_MouseUp(value);
			}
			remove
			{
				this.remove_MouseUp(value);
			}
		}

		/// <summary>
		/// Called by Dispose. Under the same lock as add_ and remove_, and only while a connection
		/// point is held, it unadvises every helper still in the list by its cookie, then releases
		/// the connection point. As finalization code it lets no exception out: an error from
		/// Unadvise or ReleaseComObject ends the clean-up there and is dropped.
		/// </summary>
		public void Finalize()
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (DVLCEvents_SinkHelper helper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
