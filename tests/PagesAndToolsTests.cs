/*
 * Drives page handling (thumbnails, page templates, crop, and the thumbnail and document sliders),
 * tool groups and settings through the wrappers, with the host answering wherever a native return
 * value is needed. Each small App delegate class plays the app's own delegate: it overrides one
 * callback and stores what it was given, so a test can invoke the callback as the native side
 * would and then check the stored value. The constructor creates a viewer and a tool manager over
 * it before resetting the host, so their construction messages stay out of the log.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Controls;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace Tests {
	// Pages (thumbnails, new pages from templates, crop, sliders), tool groups and settings,
	// driven as an app would.
	public class PagesAndToolsTests : IDisposable {
		readonly PTPDFViewCtrl ctrl;
		readonly PTToolManager tools;

		public PagesAndToolsTests ()
		{
			ctrl = new PTPDFViewCtrl ();
			tools = new PTToolManager (ctrl);
			Host.Reset ();
		}

		public void Dispose () => Host.Reset ();

		static string Text (object handle) => CFString.FromHandle ((IntPtr) handle);

		sealed class AppTemplateDelegate : PTPageTemplateViewControllerDelegate {
			public PTPDFDoc Created;
			public override void PageTemplateViewControllerCreatedDoc (PTPageTemplateViewController controller, PTPDFDoc newDoc) => Created = newDoc;
		}

		sealed class AppCropDelegate : PTPageCropViewControllerDelegate {
		}

		sealed class AppGroupDelegate : PTToolGroupManagerDelegate {
			public PTToolGroup Edited;
			public override void EditItemsForGroup (PTToolGroupManager manager, PTToolGroup group) => Edited = group;
		}

		sealed class AppViewSettingsDelegate : PTDocumentViewSettingsControllerDelegate {
			public PTDocumentViewSettings Updated;
			public override void DocumentViewSettingsControllerDidUpdateSettings (PTDocumentViewSettingsController controller, PTDocumentViewSettings settings) => Updated = settings;
		}

		sealed class AppSettingsDelegate : PTSettingsViewControllerDelegate {
			public PTSettingsViewController Toggled;
			/// <summary>
			/// Reports night mode once a toggle has been recorded, so it reads false before the
			/// toggle and true after.
			/// </summary>
			public override bool ViewerIsNightMode => Toggled is not null;
			public override void SettingsViewControllerDidToggleNightMode (PTSettingsViewController controller) => Toggled = controller;
		}

		[Fact]
		public void PagesAreShownMadeFromTemplatesCroppedAndSlidThrough ()
		{
			var thumbs = new PTThumbnailsViewController (ctrl);
			var templates = new PTPageTemplateViewController (ctrl);
			var crop = new PTPageCropViewController (ctrl);
			var slider = new PTThumbnailSliderViewController (tools);
			var documentSlider = new PTDocumentSlider ();
			var white = Native.Make<UIColor> ("UIColor");
			var blank = new PTPDFDoc ("/tmp/blank.pdf");
			var letter = new CGSize { Width = 612, Height = 792 };
			var app = new AppTemplateDelegate ();
			var cropper = new AppCropDelegate ();
			// The factory answers with a prepared document so its result can be checked for
			// identity.
			Host.Answer ("createDocWithTemplate:pageSize:backgroundColor:pageCount:portrait:", m => blank);
			var sliding = new List<bool> ();
			// Records whether the in-use sender is the slider itself, while not-in-use always
			// records false, so one drag gives [true, false].
			slider.ThumbnailSliderViewInUse += (s, e) => sliding.Add (s == slider);
			slider.ThumbnailSliderViewNotInUse += (s, e) => sliding.Add (false);

			thumbs.FilterMode = "annotated";
			thumbs.RotatePagesClockwise ();
			templates.PageColors = new [] { white };
			templates.Delegate = app;
			crop.Delegate = cropper;
			var made = PTAddPagesManager.CreateDocWithTemplate (PTPageTemplateStyle.Grid, letter, white, 3, true);
			// As the native side: the template sheet made the document, the slider was dragged.
			templates.Delegate.PageTemplateViewControllerCreatedDoc (templates, made);
			// Subscribing to the slider events installed the library's delegate; calling it plays
			// the start and end of a native drag.
			var relay = (PTThumbnailSliderViewDelegate) slider.WeakDelegate;
			relay.ThumbnailSliderViewInUse (slider);
			relay.ThumbnailSliderViewNotInUse (slider);
			documentSlider.SetValue (0.5f, true);

			Assert.Equal ("annotated", thumbs.FilterMode);
			Assert.Single (Host.Received ("rotatePagesClockwise"), m => m.Receiver == thumbs.Handle);
			Assert.Same (white, templates.PageColors.Single ());
			Assert.Same (blank, made);
			Assert.Same (blank, app.Created);
			Assert.Same (cropper, crop.Delegate);
			Assert.Equal (new [] { true, false }, sliding);
			var create = Host.Received ("createDocWithTemplate:pageSize:backgroundColor:pageCount:portrait:").Single ();
			Assert.Equal (Class.GetHandle ("PTAddPagesManager"), create.Receiver);
			// Expected encodings: the enum goes as a long, the size as the struct, the colour as
			// its handle, the count as an int and the bool as byte 1.
			Assert.Equal (new object [] { (long) PTPageTemplateStyle.Grid, letter, (IntPtr) white.Handle, 3, (byte) 1 }, create.Arguments);
			// The float 0.5f arrives as a double and the animated flag as byte 1.
			Assert.Equal (new object [] { 0.5, (byte) 1 }, Host.Received ("setValue:animated:").Single ().Arguments);
		}

		[Fact]
		public void ToolGroupsAreArrangedSelectedAndSavedThroughTheManager ()
		{
			var groups = new PTToolGroupManager (tools);
			var pen = Native.Make<UIBarButtonItem> ("UIBarButtonItem");
			// With the null image this constructor sends initWithTitle:image:barButtonItems:,
			// whose third argument carries the item array.
			var annotate = new PTToolGroup ("Annotate", null, new [] { pen });
			var draw = new PTToolGroup ("Draw", null, new UIBarButtonItem [0]);
			var toolbar = new PTToolGroupToolbar (groups);
			var app = new AppGroupDelegate ();

			groups.Delegate = app;
			groups.Groups = new [] { annotate, draw };
			// The insert is checked only as a message; Groups is expected to still read the two
			// groups set before it.
			groups.InsertToolGroup (annotate, 1);
			groups.SelectedGroup = draw;
			groups.SelectedGroupFeatureID = "draw";
			// SavedGroupsURL is a class getter: its message goes to the class handle, and the URL
			// it returns is what saveGroupsToURL: must receive.
			var url = PTToolGroupManager.SavedGroupsURL;
			groups.SaveGroupsToURL (url);
			// As the native manager: the user asked to edit the selected group.
			groups.Delegate.EditItemsForGroup (groups, groups.SelectedGroup);

			Assert.Equal (new [] { annotate, draw }, groups.Groups);
			// First() picks the annotate group's initializer, which was sent before draw's; its
			// item array must hold the pen wrapper.
			Assert.Same (pen, NSArray.ArrayFromHandle<UIBarButtonItem> ((IntPtr) Host.Received ("initWithTitle:image:barButtonItems:").First ().Arguments [2]).Single ());
			Assert.Equal ("draw", groups.SelectedGroupFeatureID);
			Assert.Same (draw, app.Edited);
			// The index crosses as an unsigned native integer.
			Assert.Equal (new object [] { (IntPtr) annotate.Handle, (UIntPtr) 1 }, Host.Received ("insertToolGroup:atIndex:").Single ().Arguments);
			Assert.Equal (Class.GetHandle ("PTToolGroupManager"), Host.Received ("savedGroupsURL").Single ().Receiver);
			Assert.Equal ((IntPtr) url.Handle, Host.Received ("saveGroupsToURL:").Single ().Arguments [0]);
			Assert.Equal ((IntPtr) groups.Handle, Host.Received ("initWithToolGroupManager:").Single ().Arguments [0]);
			Assert.Equal ((IntPtr) tools.Handle, Host.Received ("initWithToolManager:").Single ().Arguments [0]);
		}

		[Fact]
		public void SettingsAreKeptByKeyAndViewSettingsReachTheirController ()
		{
			var settings = new PTToolsSettingsManager ();
			var view = new PTDocumentViewSettings ();
			var panel = new PTDocumentViewSettingsController (ctrl);
			var app = new AppViewSettingsDelegate ();
			var menu = new PTSettingsViewController ();
			var night = new AppSettingsDelegate ();
			// As the native side: one store of values by key.
			var store = new Dictionary<string, object> ();
			// The setters store the raw argument under the decoded key, so a bool is stored as
			// byte 1 and is then read back through boolForKey:.
			Host.Answer ("setBool:forKey:", m => store [Text (m.Arguments [1])] = m.Arguments [0]);
			Host.Answer ("setInteger:forKey:", m => store [Text (m.Arguments [1])] = m.Arguments [0]);
			// For an unknown key GetValueOrDefault gives null, which the test expects to read as
			// false.
			Host.Answer ("boolForKey:", m => store.GetValueOrDefault (Text (m.Arguments [0])));
			Host.Answer ("integerForKey:", m => store.GetValueOrDefault (Text (m.Arguments [0])));

			settings.SetBool (true, "javascriptEnabled");
			settings.SetInteger (2, "pencilInteractionMode");
			// The copy constructor sends initWithDocumentViewSettings: with the source's handle.
			var copy = new PTDocumentViewSettings (view);
			panel.Settings = copy;
			panel.Delegate = app;
			// As the native panel: the reader changed a setting.
			panel.Delegate.DocumentViewSettingsControllerDidUpdateSettings (panel, panel.Settings);
			// The settings menu has no events yet: its delegate is the app's own.
			menu.Delegate = night;
			// Read before the toggle, while the delegate has recorded nothing, so it reads false.
			var nightBefore = menu.Delegate.ViewerIsNightMode;
			menu.Delegate.SettingsViewControllerDidToggleNightMode (menu);

			Assert.True (settings.BoolForKey ("javascriptEnabled"));
			Assert.False (settings.BoolForKey ("tabsEnabled"));
			// Integer values come back as nint.
			Assert.Equal ((nint) 2, settings.IntegerForKey ("pencilInteractionMode"));
			Assert.Equal ((byte) 1, Host.Received ("setBool:forKey:").Single ().Arguments [0]);
			Assert.Equal ((IntPtr) view.Handle, Host.Received ("initWithDocumentViewSettings:").Single ().Arguments [0]);
			Assert.Same (copy, app.Updated);
			Assert.False (nightBefore);
			Assert.True (menu.Delegate.ViewerIsNightMode);
			Assert.Same (menu, night.Toggled);
		}
	}
}
