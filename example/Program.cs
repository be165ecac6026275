using System;
using ObjCRuntime;
using UIKit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Utils;

// Drives a few classes of the library on the stand-in host and prints what the host received.
var settings = PTToolsSettingsManager.SharedManager;
settings.JavascriptEnabled = true;
settings.PencilInteractionMode = PTPencilInteractionMode.PencilOnly;
Console.WriteLine ($"javascript enabled: {settings.JavascriptEnabled}, pencil mode: {settings.PencilInteractionMode}");

var group = new PTToolGroup ("Annotate", new UIBarButtonItem [0]);
group.Identifier = "annotate-group";
Console.WriteLine ($"tool group: {group.Identifier}");

var color = new PTColorPt (0.25, 0.5, 0.75, 1);
color.SetColorantNum (4);

Console.WriteLine ();
Console.WriteLine ("messages the host received:");
foreach (var message in Host.Messages)
	Console.WriteLine ($"  [{message.Receiver}] {message.Selector} {string.Join (", ", Array.ConvertAll (message.Arguments, a => a is IntPtr p ? "0x" + p.ToString ("x") : a))}");
