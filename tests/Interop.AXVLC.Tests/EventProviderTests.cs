/*
 * Tests the event provider named by DVLCEvents_Event's ComEventInterface attribute, built as the
 * runtime builds it over a PlayerControlStandIn. Each test attaches or detaches handlers through
 * DVLCEvents_Event and fires events with Raise. It then checks which handlers ran and how many
 * sinks AdvisedCount reports.
 */
namespace AXVLC.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using Stubs;
	using Xunit;

	public class EventProviderTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test starts with an empty control
		/// and an AdvisedCount of zero.
		/// </summary>
		private readonly PlayerControlStandIn control = new PlayerControlStandIn();

		/// <summary>
		/// Creates the event provider as the runtime does: from DVLCEvents_Event's
		/// ComEventInterface attribute, with the given object as the control.
		/// </summary>
		private static DVLCEvents_Event Connect(object container)
		{
			ComEventInterfaceAttribute attribute = typeof(DVLCEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
			// Both public and non-public binding flags are given, so the constructor is found
			// either way; its only argument is the object the provider asks for connection points.
			return (DVLCEvents_Event) Activator.CreateInstance(attribute.EventProvider,
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { container }, null);
		}

		[Fact]
		public void AttachAdvisesOneSinkPerHandler()
		{
			DVLCEvents_Event events = Connect(this.control);
			DVLCEvents_ClickEventHandler handler = () => { };

			events.Click += handler;
			Assert.Equal(1, this.control.AdvisedCount);

			// Attaching the same delegate again advises a second sink rather than reusing the
			// first, so the count goes from 1 to 2.
			events.Click += handler;
			Assert.Equal(2, this.control.AdvisedCount);
		}

		[Fact]
		public void RaisedValuesReachTheHandlersOfThatEventOnly()
		{
			DVLCEvents_Event events = Connect(this.control);
			List<object> received = new List<object>();
			events.MediaPlayerTimeChanged += time => received.Add(time);
			events.MediaPlayerPositionChanged += position => received.Add(position);
			events.MediaPlayerSeekableChanged += seekable => received.Add(seekable);
			// LengthChanged is attached but never raised, so no "length" entry should appear; this
			// checks that raising one event does not reach another event's handlers.
			events.MediaPlayerLengthChanged += length => received.Add("length " + length);
			events.KeyDown += (ref short keyCode, short shift) =>
			{
				received.Add(keyCode);
				received.Add(shift);
				keyCode = 13;
			};

			short key = 65;
			this.control.Raise(sink => sink.MediaPlayerTimeChanged(1500));
			this.control.Raise(sink => sink.MediaPlayerPositionChanged(0.25f));
			this.control.Raise(sink => sink.MediaPlayerSeekableChanged(true));
			// key starts at 65 and is passed by ref. The handler records 65 and shift 2, then
			// writes 13, which must come back in key.
			this.control.Raise(sink => sink.KeyDown(ref key, 2));

			Assert.Equal(new object[] { 1500, 0.25f, true, (short) 65, (short) 2 }, received);
			Assert.Equal(13, key);
		}

		[Fact]
		public void DetachStopsOnlyThatAttachment()
		{
			DVLCEvents_Event events = Connect(this.control);
			int first = 0, second = 0, twice = 0;
			DVLCEvents_MediaPlayerPlayingEventHandler firstHandler = () => first++;
			DVLCEvents_MediaPlayerPlayingEventHandler twiceHandler = () => twice++;
			events.MediaPlayerPlaying += firstHandler;
			events.MediaPlayerPlaying += () => second++;
			events.MediaPlayerPlaying += twiceHandler;
			events.MediaPlayerPlaying += twiceHandler;

			events.MediaPlayerPlaying -= firstHandler;
			// Four attachments make four sinks. Removing firstHandler drops its sink, and removing
			// twiceHandler once drops only one of its two. Playing then reaches the anonymous
			// handler and one twiceHandler: counts (0, 1, 1), with two sinks left.
			events.MediaPlayerPlaying -= twiceHandler;
			this.control.Raise(sink => sink.MediaPlayerPlaying());

			Assert.Equal((0, 1, 1), (first, second, twice));
			Assert.Equal(2, this.control.AdvisedCount);
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			DVLCEvents_Event events = Connect(this.control);
			int calls = 0;
			events.MediaPlayerPlaying += () => calls++;
			events.MouseDown += (button, shift, x, y) => calls++;

			((IDisposable) events).Dispose();
			// After Dispose no sink remains, so these raises reach no handler of either event and
			// calls stays 0.
			this.control.Raise(sink => sink.MediaPlayerPlaying());
			this.control.Raise(sink => sink.MouseDown(1, 0, 10, 20));

			Assert.Equal(0, this.control.AdvisedCount);
			Assert.Equal(0, calls);
		}

		[Fact]
		public void DetachingAHandlerNotAttachedChangesNothing()
		{
			DVLCEvents_Event events = Connect(this.control);
			int calls = 0;
			DVLCEvents_MediaPlayerPausedEventHandler attached = () => calls++;
			DVLCEvents_MediaPlayerPausedEventHandler other = () => { };

			// Removing a handler that is not attached, before or after attaching another,
			// unadvises nothing and does not throw.
			events.MediaPlayerPaused -= attached;
			events.MediaPlayerPaused += attached;
			events.MediaPlayerPaused -= other;
			this.control.Raise(sink => sink.MediaPlayerPaused());

			Assert.Equal(1, this.control.AdvisedCount);
			Assert.Equal(1, calls);
		}

		/// <summary>
		/// A control whose event source can be missing: then it has no connection point for any
		/// interface, as a control without DVLCEvents would answer.
		/// </summary>
		private class MissingConnectionPoint : IConnectionPointContainer
		{
			public PlayerControlStandIn Control = new PlayerControlStandIn();
			public bool Missing = true;

			public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
			{
				if (this.Missing)
				{
					throw new COMException("No connection point", unchecked((int) 0x80040200));
				}
				this.Control.FindConnectionPoint(ref riid, out ppCP);
			}

			public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
		}

		[Fact]
		public void AttachWithoutConnectionPointThrowsAndAdvisesNothing()
		{
			MissingConnectionPoint container = new MissingConnectionPoint();
			DVLCEvents_Event events = Connect(container);

			COMException error = Assert.Throws<COMException>(() => events.Click += () => { });
			Assert.Equal(unchecked((int) 0x80040200), error.HResult);
			Assert.Equal(0, container.Control.AdvisedCount);

			// The failed attach left the provider usable: once the lookup succeeds, the next
			// attach advises normally.
			container.Missing = false;
			events.Click += () => { };
			Assert.Equal(1, container.Control.AdvisedCount);
		}

		[Fact]
		public void LastDetachUnadvisesBeforeReleasingTheConnectionPoint()
		{
			DVLCEvents_Event events = Connect(this.control);
			DVLCEvents_KeyPressEventHandler handler = (ref short keyAscii) => { };
			events.KeyPress += handler;

			// Removing the only KeyPress handler throws PlatformNotSupportedException, yet
			// AdvisedCount is already 0, so the sink is unadvised before the step that throws.
			Assert.Throws<PlatformNotSupportedException>(() => events.KeyPress -= handler);
			Assert.Equal(0, this.control.AdvisedCount);
		}
	}
}
