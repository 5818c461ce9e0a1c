/*
 * Attaches handlers to the player control's events, receives them and detaches, with the
 * stand-in from stubs/ as the control. The first lines do what the runtime does on Windows when
 * a caller writes control.MediaPlayerPlaying += handler: read DVLCEvents_Event's ComEventInterface
 * attribute and create the event provider it names, with the control as its container.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using AXVLC;
using Stubs;

PlayerControlStandIn control = new PlayerControlStandIn();
ComEventInterfaceAttribute attribute = typeof(DVLCEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
DVLCEvents_Event events = (DVLCEvents_Event) Activator.CreateInstance(attribute.EventProvider,
	BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);

DVLCEvents_MediaPlayerTimeChangedEventHandler onTime = time => Console.WriteLine($"MediaPlayerTimeChanged: {time} ms");
events.MediaPlayerPlaying += () => Console.WriteLine("MediaPlayerPlaying");
events.MediaPlayerTimeChanged += onTime;
events.MediaPlayerPositionChanged += position => Console.WriteLine($"MediaPlayerPositionChanged: {position}");
events.KeyDown += (ref short keyCode, short shift) =>
{
	Console.WriteLine($"KeyDown: key code {keyCode}, shift {shift}; the handler changes it to 0");
	keyCode = 0;
};
events.MouseDown += (button, shift, x, y) => Console.WriteLine($"MouseDown: button {button}, shift {shift} at ({x}, {y})");
Console.WriteLine($"{control.AdvisedCount} sinks advised");

short key = 65;
control.Raise(sink => sink.MediaPlayerPlaying());
control.Raise(sink => sink.MediaPlayerTimeChanged(1500));
control.Raise(sink => sink.MediaPlayerPositionChanged(0.25f));
control.Raise(sink => sink.KeyDown(ref key, 1));
Console.WriteLine($"The control got key code {key} back");
control.Raise(sink => sink.MouseDown(1, 0, 120, 80));

events.MediaPlayerTimeChanged -= onTime;
Console.WriteLine($"MediaPlayerTimeChanged detached, {control.AdvisedCount} sinks advised; raising it again:");
control.Raise(sink => sink.MediaPlayerTimeChanged(3000));
control.Raise(sink => sink.MediaPlayerPlaying());

((IDisposable) events).Dispose();
Console.WriteLine($"Disposed, {control.AdvisedCount} sinks advised");
