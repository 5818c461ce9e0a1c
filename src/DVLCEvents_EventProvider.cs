/*
 * Bridges a COM connection point to .NET delegates for the player control's event interface. The
 * constructor only keeps the container. The first add_ call of any event kind runs Init, which
 * finds the connection point and creates the helper list. Every add_ call then makes its own
 * DVLCEvents_SinkHelper, registers it with Advise, stores the returned cookie on it and fills just
 * one delegate field. Each remove_ call finds the first helper whose field for that event equals
 * the handler and unregisters it with its cookie; when that was the last helper of any kind, it
 * releases the connection point so a later add_ starts over. All add_ and remove_ calls hold the
 * instance lock.
 */
namespace AXVLC
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Security;
	using System.Threading;

[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
internal sealed partial class DVLCEvents_EventProvider : DVLCEvents_Event, IDisposable
	{
		/// <summary>
		/// Set by the constructor and kept for the object's whole life. Init asks it for the
		/// connection point every time m_ConnectionPoint has been cleared, so it is still needed
		/// after all handlers are removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one DVLCEvents_SinkHelper per attached handler, with every event kind mixed in one
		/// list in the order they were added. It is null before the first add_ and again after the
		/// last remove_, because Init sets it together with m_ConnectionPoint and the last removal
		/// clears both together.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// The connection point every helper is advised on. Null means no connection is held, and
		/// the next add_ must call Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from add_ methods, while the lock is held and m_ConnectionPoint is null. It
		/// asks the container for the connection point of the event interface and starts a new,
		/// empty helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tempConnectionPoint;
			// DVLCEvents' interface identifier, passed to FindConnectionPoint, selects which
			// outgoing interface of the container the helpers are connected to.
			Guid eventsGuid = typeof(DVLCEvents).GUID;
			// FindConnectionPoint from System.Runtime.InteropServices.ComTypes turns a failing
			// HRESULT into an exception. In that case the list below is not created and
			// m_ConnectionPoint stays null, and the calling add_ leaves through its finally block
			// without advising anything.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out tempConnectionPoint);
			this.m_ConnectionPoint = tempConnectionPoint;
			// The list is created together with the connection point so that both are reset as a
			// pair. A remove_ that runs before any add_ sees a null list and does nothing.
			this.m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Attaches one handler. The steps are shared by every add_ method below: take the lock,
		/// connect lazily, create a dedicated helper, advise it, record its cookie, set one
		/// delegate field and append the helper. Attaching the same handler twice creates two
		/// helpers with two cookies, so two remove_ calls are needed to detach both.
		/// </summary>
		public void add_MediaPlayerNothingSpecial(DVLCEvents_MediaPlayerNothingSpecialEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			// Locking on the instance serializes all add_ and remove_ calls, so Init, list changes
			// and Advise or Unadvise never interleave. The finally block releases the lock even
			// when a COM call throws.
			Monitor.Enter(this);
			try
			{
				// Connecting is deferred until the first handler of any event kind is attached,
				// and it is redone after the last handler was removed.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// A fresh helper per handler rather than one shared sink: each handler owns its
				// own advise cookie, and that is what lets remove_ disconnect exactly that
				// handler.
				helper = new DVLCEvents_SinkHelper();
				// Advise registers the helper as a sink and returns the cookie the connection
				// point uses to identify it. If Advise throws, the helper is neither stored nor
				// added to the list.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				// The cookie must be on the helper before the helper enters the list, because
				// remove_ passes m_dwCookie to Unadvise and has no other record of it.
				helper.m_dwCookie = cookie;
				// The field is null on a new helper, and Delegate.Combine(null, value) returns
				// value itself, so the field ends up equal to the handler; remove_ relies on that
				// equality to find it. With a null value the field stays null, and no remove_ call
				// will match this helper.
				helper.m_MediaPlayerNothingSpecialDelegate = (DVLCEvents_MediaPlayerNothingSpecialEventHandler) Delegate.Combine(helper.m_MediaPlayerNothingSpecialDelegate, value);
				// Appending keeps add order. remove_ scans from index 0, so among duplicate
				// handlers the earliest one added is removed first.
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches one handler for this event. The steps are shared by every remove_ method below:
		/// under the lock, scan the list from the front, then remove and unadvise the first helper
		/// whose field for this event equals the handler. When that helper was the last one, the
		/// connection point is released. An unknown handler, a null handler or a call before any
		/// add_ leaves everything unchanged.
		/// </summary>
		public void remove_MediaPlayerNothingSpecial(DVLCEvents_MediaPlayerNothingSpecialEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				// Null before the first add_ and after the last handler of any kind was removed.
				// The method then returns with nothing to do.
				if (this.m_aEventSinkHelpers != null)
				{
					// Count is read once before the loop. The loop breaks right after a removal,
					// so this stale value is never used as a bound after the list shrinks, and it
					// still tells how many helpers existed before the removal.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							// Helpers attached for other events have this field null and are
							// skipped. Delegate equality compares target and method, so a new
							// delegate for the same instance method matches one added earlier.
							if ((helper.m_MediaPlayerNothingSpecialDelegate != null) && helper.m_MediaPlayerNothingSpecialDelegate.Equals(value))
							{
								// Removing by index is valid because index points at the helper
								// just read, and the list has not changed since.
								this.m_aEventSinkHelpers.RemoveAt(index);
								// The cookie stored by add_ identifies this helper's connection,
								// so only this handler's sink is disconnected and all others stay
								// advised.
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// count holds the size before RemoveAt, so count > 1 means other
								// helpers, of any event kind, are still advised. Example: in
								// helpers [Playing, Paused, Click], removing Paused at index 1
								// leaves [Playing, Click]; count is 3, so the method stops and
								// keeps the connection. With a single helper, count is 1 and the
								// code falls through to the release.
								if (count > 1)
								{
									break;
								}
								// Once no helper is left on it, ReleaseComObject drops this
								// wrapper's reference count on the connection point.
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								// Clearing both fields returns the object to its initial state, so
								// the next add_ of any kind calls Init and gets a fresh connection
								// point and list.
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							// Moves to the next helper. When index reaches count without a match,
							// the loop ends and nothing is changed.
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_MediaPlayerNothingSpecial. Only m_MediaPlayerOpeningDelegate is
		/// filled, so this helper can never match a remove_ for another event.
		/// </summary>
		public void add_MediaPlayerOpening(DVLCEvents_MediaPlayerOpeningEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerOpeningDelegate = (DVLCEvents_MediaPlayerOpeningEventHandler) Delegate.Combine(helper.m_MediaPlayerOpeningDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one attachment per call. A handler attached three times needs three calls, and
		/// each call takes the earliest remaining helper.
		/// </summary>
		public void remove_MediaPlayerOpening(DVLCEvents_MediaPlayerOpeningEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerOpeningDelegate != null) && helper.m_MediaPlayerOpeningDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If a handler of another kind is already attached, m_ConnectionPoint is non-null, so this
		/// call skips Init and only advises a new helper on the cached connection point.
		/// </summary>
		public void add_MediaPlayerBuffering(DVLCEvents_MediaPlayerBufferingEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerBufferingDelegate = (DVLCEvents_MediaPlayerBufferingEventHandler) Delegate.Combine(helper.m_MediaPlayerBufferingDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If this helper is the only one left in the list, the connection point is released here,
		/// whatever kinds were attached and removed before.
		/// </summary>
		public void remove_MediaPlayerBuffering(DVLCEvents_MediaPlayerBufferingEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerBufferingDelegate != null) && helper.m_MediaPlayerBufferingDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: after adding one Playing and then one Paused handler, the list holds two
		/// helpers, each with its own cookie, both advised on the same connection point.
		/// </summary>
		public void add_MediaPlayerPlaying(DVLCEvents_MediaPlayerPlayingEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerPlayingDelegate = (DVLCEvents_MediaPlayerPlayingEventHandler) Delegate.Combine(helper.m_MediaPlayerPlayingDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Continuing the example: in [Playing, Paused], the match is at index 0 with count 2. The
		/// helper goes, its cookie is unadvised, and the connection stays for Paused.
		/// </summary>
		public void remove_MediaPlayerPlaying(DVLCEvents_MediaPlayerPlayingEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerPlayingDelegate != null) && helper.m_MediaPlayerPlayingDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Advise throws, the finally block still releases the lock and the list stays as it
		/// was, while a connection point that Init obtained just before is kept.
		/// </summary>
		public void add_MediaPlayerPaused(DVLCEvents_MediaPlayerPausedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerPausedDelegate = (DVLCEvents_MediaPlayerPausedEventHandler) Delegate.Combine(helper.m_MediaPlayerPausedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Continuing the example: the list is now [Paused] and count is 1, so after Unadvise the
		/// connection point is released and both fields become null.
		/// </summary>
		public void remove_MediaPlayerPaused(DVLCEvents_MediaPlayerPausedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerPausedDelegate != null) && helper.m_MediaPlayerPausedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs under the same instance lock as every remove_, so a concurrent remove_ that
		/// releases the connection cannot clear m_ConnectionPoint between the null check and
		/// Advise.
		/// </summary>
		public void add_MediaPlayerForward(DVLCEvents_MediaPlayerForwardEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerForwardDelegate = (DVLCEvents_MediaPlayerForwardEventHandler) Delegate.Combine(helper.m_MediaPlayerForwardDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The loop is guarded by 0 &lt; count, so for an empty but non-null list the body never
		/// runs.
		/// </summary>
		public void remove_MediaPlayerForward(DVLCEvents_MediaPlayerForwardEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerForwardDelegate != null) && helper.m_MediaPlayerForwardDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each successful call grows m_aEventSinkHelpers by exactly one entry. Nothing limits how
		/// many helpers one handler may have.
		/// </summary>
		public void add_MediaPlayerBackward(DVLCEvents_MediaPlayerBackwardEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerBackwardDelegate = (DVLCEvents_MediaPlayerBackwardEventHandler) Delegate.Combine(helper.m_MediaPlayerBackwardDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaching needs a delegate equal to the one attached (same target and method), not
		/// necessarily the same delegate instance.
		/// </summary>
		public void remove_MediaPlayerBackward(DVLCEvents_MediaPlayerBackwardEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerBackwardDelegate != null) && helper.m_MediaPlayerBackwardDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler is stored only on the helper created here. The list keeps the managed
		/// reference to that helper while it is advised.
		/// </summary>
		public void add_MediaPlayerEncounteredError(DVLCEvents_MediaPlayerEncounteredErrorEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerEncounteredErrorDelegate = (DVLCEvents_MediaPlayerEncounteredErrorEventHandler) Delegate.Combine(helper.m_MediaPlayerEncounteredErrorDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A handler never attached to this event leaves the list, cookies and connection untouched
		/// after the loop has visited every helper.
		/// </summary>
		public void remove_MediaPlayerEncounteredError(DVLCEvents_MediaPlayerEncounteredErrorEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerEncounteredErrorDelegate != null) && helper.m_MediaPlayerEncounteredErrorDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If Init ran earlier and all handlers were later removed, this call runs Init again and
		/// advises on the newly found connection point rather than the released one.
		/// </summary>
		public void add_MediaPlayerEndReached(DVLCEvents_MediaPlayerEndReachedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerEndReachedDelegate = (DVLCEvents_MediaPlayerEndReachedEventHandler) Delegate.Combine(helper.m_MediaPlayerEndReachedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stops at the first match, so later helpers holding an equal handler stay attached.
		/// </summary>
		public void remove_MediaPlayerEndReached(DVLCEvents_MediaPlayerEndReachedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerEndReachedDelegate != null) && helper.m_MediaPlayerEndReachedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: three handlers added here in a row yield three list entries and three cookies,
		/// from one Advise per call.
		/// </summary>
		public void add_MediaPlayerStopped(DVLCEvents_MediaPlayerStoppedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerStoppedDelegate = (DVLCEvents_MediaPlayerStoppedEventHandler) Delegate.Combine(helper.m_MediaPlayerStoppedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The index passed to RemoveAt and the helper whose cookie is unadvised are the same
		/// entry, read at the top of this iteration.
		/// </summary>
		public void remove_MediaPlayerStopped(DVLCEvents_MediaPlayerStoppedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerStoppedDelegate != null) && helper.m_MediaPlayerStoppedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast after Delegate.Combine restores the specific handler type, because Combine
		/// returns the base Delegate type.
		/// </summary>
		public void add_MediaPlayerStopAsyncDone(DVLCEvents_MediaPlayerStopAsyncDoneEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerStopAsyncDoneDelegate = (DVLCEvents_MediaPlayerStopAsyncDoneEventHandler) Delegate.Combine(helper.m_MediaPlayerStopAsyncDoneDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// One list holds helpers for every event, so removing a StopAsyncDone handler disconnects
		/// everything when it is the only helper left of any kind.
		/// </summary>
		public void remove_MediaPlayerStopAsyncDone(DVLCEvents_MediaPlayerStopAsyncDoneEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerStopAsyncDoneDelegate != null) && helper.m_MediaPlayerStopAsyncDoneDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the delegate field and the handler type depend on the event kind. The connection
		/// point and the list are the ones shared with all other add_ methods.
		/// </summary>
		public void add_MediaPlayerTimeChanged(DVLCEvents_MediaPlayerTimeChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerTimeChangedDelegate = (DVLCEvents_MediaPlayerTimeChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerTimeChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise runs while the lock is held, so no add_ can advise a new helper on the same
		/// connection point while this one is being disconnected.
		/// </summary>
		public void remove_MediaPlayerTimeChanged(DVLCEvents_MediaPlayerTimeChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerTimeChangedDelegate != null) && helper.m_MediaPlayerTimeChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// m_dwCookie and m_MediaPlayerPositionChangedDelegate are set after Advise returns, and
		/// both are set before the helper is published to the list.
		/// </summary>
		public void add_MediaPlayerPositionChanged(DVLCEvents_MediaPlayerPositionChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerPositionChangedDelegate = (DVLCEvents_MediaPlayerPositionChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerPositionChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: in [TimeChanged, PositionChanged, Click] with count 3, index 0 fails the null
		/// check on this field and index 1 matches. That helper is removed and unadvised, and the
		/// method breaks with TimeChanged and Click still advised.
		/// </summary>
		public void remove_MediaPlayerPositionChanged(DVLCEvents_MediaPlayerPositionChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerPositionChangedDelegate != null) && helper.m_MediaPlayerPositionChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adding never touches existing helpers, so handlers already attached for any event keep
		/// their cookies and connections.
		/// </summary>
		public void add_MediaPlayerSeekableChanged(DVLCEvents_MediaPlayerSeekableChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerSeekableChangedDelegate = (DVLCEvents_MediaPlayerSeekableChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerSeekableChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Nothing is returned and no exception signals a missing handler, so callers cannot tell
		/// from this method whether a helper was removed.
		/// </summary>
		public void remove_MediaPlayerSeekableChanged(DVLCEvents_MediaPlayerSeekableChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerSeekableChangedDelegate != null) && helper.m_MediaPlayerSeekableChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Init is reached only through this kind of null check and never from the constructor, so
		/// constructing the provider makes no call on the container.
		/// </summary>
		public void add_MediaPlayerPausableChanged(DVLCEvents_MediaPlayerPausableChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerPausableChangedDelegate = (DVLCEvents_MediaPlayerPausableChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerPausableChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// After a release, m_aEventSinkHelpers is null, so any further remove_ call of any kind
		/// returns immediately until an add_ reconnects.
		/// </summary>
		public void remove_MediaPlayerPausableChanged(DVLCEvents_MediaPlayerPausableChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerPausableChangedDelegate != null) && helper.m_MediaPlayerPausableChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Exceptions from Advise reach the caller after the lock is released, and the handler is
		/// then not attached.
		/// </summary>
		public void add_MediaPlayerMediaChanged(DVLCEvents_MediaPlayerMediaChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerMediaChangedDelegate = (DVLCEvents_MediaPlayerMediaChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerMediaChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// RemoveAt shifts later entries down by one, which does not matter because the loop ends
		/// right after the removal.
		/// </summary>
		public void remove_MediaPlayerMediaChanged(DVLCEvents_MediaPlayerMediaChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerMediaChangedDelegate != null) && helper.m_MediaPlayerMediaChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// One Advise per handler means the connection point holds as many advised sinks as there
		/// are attached handlers of all kinds.
		/// </summary>
		public void add_MediaPlayerTitleChanged(DVLCEvents_MediaPlayerTitleChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerTitleChangedDelegate = (DVLCEvents_MediaPlayerTitleChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerTitleChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the connection point is released here. The container in m_ConnectionPointContainer
		/// is kept for a later Init.
		/// </summary>
		public void remove_MediaPlayerTitleChanged(DVLCEvents_MediaPlayerTitleChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerTitleChangedDelegate != null) && helper.m_MediaPlayerTitleChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Advise uses the connection point cached by Init. FindConnectionPoint is not repeated
		/// while any helper is attached.
		/// </summary>
		public void add_MediaPlayerLengthChanged(DVLCEvents_MediaPlayerLengthChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerLengthChangedDelegate = (DVLCEvents_MediaPlayerLengthChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerLengthChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Equals is called on the stored field, which is checked for null first, so value itself
		/// may be null without throwing.
		/// </summary>
		public void remove_MediaPlayerLengthChanged(DVLCEvents_MediaPlayerLengthChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerLengthChangedDelegate != null) && helper.m_MediaPlayerLengthChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each call costs one helper object and one Advise call on the connection point, made
		/// while the lock is held.
		/// </summary>
		public void add_MediaPlayerChapterChanged(DVLCEvents_MediaPlayerChapterChangedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerChapterChangedDelegate = (DVLCEvents_MediaPlayerChapterChangedEventHandler) Delegate.Combine(helper.m_MediaPlayerChapterChangedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: one ChapterChanged handler attached twice gives count 2. The first remove_
		/// unadvises index 0 and keeps the connection; the second sees count 1 and releases it.
		/// </summary>
		public void remove_MediaPlayerChapterChanged(DVLCEvents_MediaPlayerChapterChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerChapterChangedDelegate != null) && helper.m_MediaPlayerChapterChangedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Setting only m_MediaPlayerVoutDelegate leaves every other delegate field of this helper
		/// null, which is why only remove_MediaPlayerVout can match it.
		/// </summary>
		public void add_MediaPlayerVout(DVLCEvents_MediaPlayerVoutEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerVoutDelegate = (DVLCEvents_MediaPlayerVoutEventHandler) Delegate.Combine(helper.m_MediaPlayerVoutDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// On the unmatched path the list is only read; the lock is taken and released with no
		/// change of state.
		/// </summary>
		public void remove_MediaPlayerVout(DVLCEvents_MediaPlayerVoutEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerVoutDelegate != null) && helper.m_MediaPlayerVoutDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Muted and Unmuted handlers live on separate helpers, each with its own cookie, even when
		/// one caller attaches both.
		/// </summary>
		public void add_MediaPlayerMuted(DVLCEvents_MediaPlayerMutedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerMutedDelegate = (DVLCEvents_MediaPlayerMutedEventHandler) Delegate.Combine(helper.m_MediaPlayerMutedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Detaches only a Muted attachment. An Unmuted handler attached by the same caller keeps
		/// its helper and its connection.
		/// </summary>
		public void remove_MediaPlayerMuted(DVLCEvents_MediaPlayerMutedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerMutedDelegate != null) && helper.m_MediaPlayerMutedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If this is the first handler after a full release, Init replaces the null list with a
		/// new one before the helper is appended.
		/// </summary>
		public void add_MediaPlayerUnmuted(DVLCEvents_MediaPlayerUnmutedEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerUnmutedDelegate = (DVLCEvents_MediaPlayerUnmutedEventHandler) Delegate.Combine(helper.m_MediaPlayerUnmutedDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When this removal empties the list, ReleaseComObject runs before the fields are nulled,
		/// so the release still has the wrapper to act on.
		/// </summary>
		public void remove_MediaPlayerUnmuted(DVLCEvents_MediaPlayerUnmutedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerUnmutedDelegate != null) && helper.m_MediaPlayerUnmutedDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler type belongs to this event alone, so value cannot be attached through any
		/// other add_ method.
		/// </summary>
		public void add_MediaPlayerAudioVolume(DVLCEvents_MediaPlayerAudioVolumeEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MediaPlayerAudioVolumeDelegate = (DVLCEvents_MediaPlayerAudioVolumeEventHandler) Delegate.Combine(helper.m_MediaPlayerAudioVolumeDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The count &gt; 1 test covers the whole list, not just volume helpers. With one volume
		/// handler and one Click handler, removing the volume handler keeps the connection for
		/// Click.
		/// </summary>
		public void remove_MediaPlayerAudioVolume(DVLCEvents_MediaPlayerAudioVolumeEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MediaPlayerAudioVolumeDelegate != null) && helper.m_MediaPlayerAudioVolumeDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Input events such as Click go through the same connection point and list as the playback
		/// events; they have no separate connection.
		/// </summary>
		public void add_Click(DVLCEvents_ClickEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_ClickDelegate = (DVLCEvents_ClickEventHandler) Delegate.Combine(helper.m_ClickDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the last Click handler releases the connection only if no helper of any other
		/// kind remains in the list.
		/// </summary>
		public void remove_Click(DVLCEvents_ClickEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A DblClick handler and a Click handler are independent helpers; attaching one does not
		/// attach the other.
		/// </summary>
		public void add_DblClick(DVLCEvents_DblClickEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_DblClickDelegate = (DVLCEvents_DblClickEventHandler) Delegate.Combine(helper.m_DblClickDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Every call starts scanning at index 0, so the search grows with the total number of
		/// attached handlers of all kinds.
		/// </summary>
		public void remove_DblClick(DVLCEvents_DblClickEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// KeyDown, KeyPress and KeyUp each need their own add_ call, and each call advises a
		/// separate helper.
		/// </summary>
		public void add_KeyDown(DVLCEvents_KeyDownEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyDownDelegate = (DVLCEvents_KeyDownEventHandler) Delegate.Combine(helper.m_KeyDownDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise receives the cookie recorded when this helper was added. A COM error from it
		/// propagates to the caller once finally has released the lock.
		/// </summary>
		public void remove_KeyDown(DVLCEvents_KeyDownEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The handler is combined into the new helper's field only after Advise has succeeded, so
		/// if Advise throws, value is never stored.
		/// </summary>
		public void add_KeyPress(DVLCEvents_KeyPressEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyPressDelegate = (DVLCEvents_KeyPressEventHandler) Delegate.Combine(helper.m_KeyPressDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: in [KeyDown, KeyPress, KeyUp] with count 3, the match at index 1 is removed,
		/// leaving [KeyDown, KeyUp] with the connection intact.
		/// </summary>
		public void remove_KeyPress(DVLCEvents_KeyPressEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Nothing is returned to the caller, so the cookie for this attachment is reachable only
		/// through the helper in the list.
		/// </summary>
		public void add_KeyUp(DVLCEvents_KeyUpEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_KeyUpDelegate = (DVLCEvents_KeyUpEventHandler) Delegate.Combine(helper.m_KeyUpDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the list holds only this KeyUp helper, count is 1 at the match, so after Unadvise the
		/// connection point is released and both fields become null.
		/// </summary>
		public void remove_KeyUp(DVLCEvents_KeyUpEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like every add_, this may be the call that first connects, in which case it also runs
		/// Init's FindConnectionPoint under the lock.
		/// </summary>
		public void add_MouseDown(DVLCEvents_MouseDownEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseDownDelegate = (DVLCEvents_MouseDownEventHandler) Delegate.Combine(helper.m_MouseDownDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The while test checks the next index against the count captured before the loop.
		/// </summary>
		public void remove_MouseDown(DVLCEvents_MouseDownEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each handler gets its own advised sink, so a MouseMove handler attached twice is advised
		/// twice on the connection point.
		/// </summary>
		public void add_MouseMove(DVLCEvents_MouseMoveEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseMoveDelegate = (DVLCEvents_MouseMoveEventHandler) Delegate.Combine(helper.m_MouseMoveDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one of possibly several equal MouseMove attachments; call it once per earlier
		/// add_ to detach them all.
		/// </summary>
		public void remove_MouseMove(DVLCEvents_MouseMoveEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like all add_ methods, it needs the container given to the constructor to provide the
		/// connection point that Init asks for.
		/// </summary>
		public void add_MouseUp(DVLCEvents_MouseUpEventHandler value)
		{
			DVLCEvents_SinkHelper helper;
			int cookie;
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				helper = new DVLCEvents_SinkHelper();
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_MouseUpDelegate = (DVLCEvents_MouseUpEventHandler) Delegate.Combine(helper.m_MouseUpDelegate, value);
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When this removal is the last one, the provider is back in its constructed state, and a
		/// later add_ runs Init again.
		/// </summary>
		public void remove_MouseUp(DVLCEvents_MouseUpEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							DVLCEvents_SinkHelper helper = (DVLCEvents_SinkHelper) this.m_aEventSinkHelpers[index];
							if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(value))
							{
								this.m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Keeps the container for later Init calls. The cast throws InvalidCastException when
		/// container does not implement IConnectionPointContainer. No connection point is looked up
		/// here and no helper is advised.
		/// </summary>
		public DVLCEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		/// <summary>
		/// Calls Finalize on this instance, then GC.SuppressFinalize, so the runtime does not also
		/// run finalization for it later.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
