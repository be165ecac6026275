/*
 * Checks the generated bindings against the recording host: each test builds wrapper objects,
 * calls their constructors, setters and methods, then checks the values read back and the messages
 * the host logged by selector, with receiver and arguments. The host is reset in both the
 * constructor and Dispose, so every test starts and ends with an empty log. Parallel test runs are
 * disabled for the whole assembly because every test class works through the one static Host.
 */
using System;
using System.Linq;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Controls;
using pdftron.PDF.Utils;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests {
	// The generated classes in the build, driven through the stand-in host.
	public class HostTests : IDisposable {
		public HostTests () => Host.Reset ();

		public void Dispose () => Host.Reset ();

		[Fact]
		public void InitSendsInitAndSettersRoundTripThroughTheHost ()
		{
			var settings = new PTToolsSettingsManager ();
			// Exactly one recorded init must have the new object's handle as its receiver, so the
			// parameterless constructor sends init to the object itself.
			Assert.Single (Host.Received ("init"), m => m.Receiver == settings.Handle);

			settings.JavascriptEnabled = true;
			settings.PencilInteractionMode = PTPencilInteractionMode.System;

			Assert.True (settings.JavascriptEnabled);
			// ColorManagementEnabled was never set, and the test expects it to read false.
			Assert.False (settings.ColorManagementEnabled);
			Assert.Equal (PTPencilInteractionMode.System, settings.PencilInteractionMode);
		}

		[Fact]
		public void SettersReadBackThroughTheGetterTheirPropertyDeclares ()
		{
			var panels = new PTPanelViewController ();
			var panel = new PTPanelView ();
			var ctrl = new PTPDFViewCtrl ();

			panels.PanelsEnabled = true;
			panel.ResizingEnabled = true;
			// Zoom is set and read through explicit SetZoom and GetZoom methods rather than a
			// property, yet it must still read back the 2.5 that was set.
			ctrl.SetZoom (2.5);

			Assert.True (panels.PanelsEnabled);
			Assert.True (panel.ResizingEnabled);
			Assert.Equal (2.5, ctrl.GetZoom ());
		}

		[Fact]
		public void ClassGetterGivesOneSharedInstance ()
		{
			var shared = PTToolsSettingsManager.SharedManager;

			Assert.NotNull (shared);
			// A second read must return the very same managed wrapper, not a fresh wrapper over
			// the same handle.
			Assert.Same (shared, PTToolsSettingsManager.SharedManager);
		}

		[Fact]
		public void StringsCrossAsNativeStringsAndComeBackIntact ()
		{
			var group = new PTToolGroup ("Annotate", new UIBarButtonItem [0]);
			group.Identifier = "annotate-group";

			Assert.Equal ("annotate-group", group.Identifier);
			// Title is expected to be null even though "Annotate" went into the initializer. The
			// title is checked instead as the first recorded init argument, turned back from its
			// native string handle.
			Assert.Null (group.Title);
			var init = Host.Received ("initWithTitle:barButtonItems:").Single ();
			Assert.Equal ("Annotate", CoreFoundation.CFString.FromHandle ((IntPtr) init.Arguments [0]));
		}

		[Fact]
		public void NullArgumentIsRejectedBeforeAnyMessageIsSent ()
		{
			var group = new PTToolGroup ("Annotate", new UIBarButtonItem [0]);
			// Reset after construction so the init message does not count against the empty-log
			// check below.
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => group.EncodeTo (null));
			Assert.Empty (Host.Messages);
		}

		[Fact]
		public void DoublesReachTheHostAndARegisteredAnswerActsAsTheNativeSide ()
		{
			var color = new PTColorPt (0.25, 0.5, 0.75, 1);
			// The answer receives the recorded message: for Get:3 it returns 0.5 * 3 = 1.5, which
			// the wrapper must hand back as a double.
			Host.Answer ("Get:", m => 0.5 * (int) m.Arguments [0]);

			// Arguments are recorded in order as boxed doubles, so the int 1 that was passed
			// arrives as 1.0.
			Assert.Equal (new object [] { 0.25, 0.5, 0.75, 1.0 }, Host.Received ("initWithX:y:z:w:").Single ().Arguments);
			Assert.Equal (1.5, color.Get (3));
		}
	}
}
