using System;
using CoreFoundation;
using ObjCRuntime;
using UIKit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Controls;
using pdftron.PDF.Tools;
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

// The view control opens a document, moves through its pages, zooms and searches its text. The
// stand-in host has no document behind it, so the answers are the plain zero/false.
var viewer = new PTPDFViewCtrl ();
viewer.SetDoc (new PTPDFDoc ("/tmp/sample.pdf"));
var moved = viewer.SetCurrentPage (2) & viewer.GotoNextPage ();
viewer.SetZoom (1.5);
var found = viewer.FindText ("invoice", false, true, false, false);
Console.WriteLine ($"viewer: {viewer.PageCount} pages, moved: {moved}, zoom scale: {viewer.ZoomScale}, found: {found}");

// A tool manager takes the view control's touches and switches from panning to freehand ink; a
// document controller (the full viewer screen) opens a document.
var tools = new PTToolManager (viewer);
viewer.WeakToolDelegate = tools;
tools.ChangeTool (new Class (typeof (PTPanTool)));
var ink = tools.ChangeTool (new Class (typeof (PTFreeHandCreate)));
var screen = new PTDocumentController ();
screen.OpenDocumentWithPDFDoc (new PTPDFDoc ("/tmp/sample.pdf"));
Console.WriteLine ($"tool manager installed: {viewer.WeakToolDelegate == tools}, tool after switching: {(object) ink ?? "nil"}");

Console.WriteLine ();
Console.WriteLine ("messages the host received:");
foreach (var message in Host.Messages)
	Console.WriteLine ($"  [{message.Receiver}] {message.Selector} {string.Join (", ", Array.ConvertAll (message.Arguments, Show))}");

// A native string shows as its text, any other pointer as hex.
static object Show (object argument) => argument is IntPtr p
	? (CFString.FromHandle (p) is string s ? $"\"{s}\"" : "0x" + p.ToString ("x"))
	: argument;
