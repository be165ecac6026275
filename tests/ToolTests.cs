/*
 * Tests drive the tool bindings against Host, which records every native message sent and can
 * answer a selector with a canned result. Each test creates objects and clears the record. It then
 * calls the bindings, either as an app would or as the native side would through the delegates the
 * library installs. Finally it checks the recorded selectors, receivers and arguments, the C#
 * events and the return values. Native.Alloc and Native.Make create instances of a named native
 * class, which is how tool switches and test objects are produced.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using ixratra;
using pdftron.PDF;
using pdftron.PDF.Tools;

namespace Tests {
	// The tools layer as an app drives it: the tool manager and the tools it switches to, their
	// events through the delegates the library installs, and editing the selected annotations.
	public class ToolTests : IDisposable {
		readonly PTPDFViewCtrl ctrl;

		public ToolTests ()
		{
			ctrl = new PTPDFViewCtrl ();
			// Clearing after the view control is created keeps its construction messages out of
			// each test's record.
			Host.Reset ();
		}

		/// <summary>
		/// Clears the registered answers too, so one test's canned results cannot reach the next
		/// test.
		/// </summary>
		public void Dispose () => Host.Reset ();

		/// <summary>
		/// Left empty so the test can tell a delegate the app assigned from one the library
		/// installs (checked at 145).
		/// </summary>
		sealed class AppDelegate : PTToolManagerDelegate {
		}

		// As the native tool manager: switching to a tool class makes a tool of that class.
		static void AnswerToolSwitches () =>
			Host.Answer ("changeTool:", m => Native.Alloc ((IntPtr) m.Arguments [0] == Class.GetHandle ("PTAnnotEditTool") ? "PTAnnotEditTool" : "PTPencilDrawingCreate"));

		[Fact]
		public void ToolManagerSwitchesToolsAndReportsWhatTheToolsCreate ()
		{
			var annot = new PTAnnot ();
			AnswerToolSwitches ();
			object sender = null;
			AnnotationModificationEventArgs added = null;
			// Count how often the tool-changed and stroke-added events fire.
			var (changed, strokes) = (0, 0);

			var tm = new PTToolManager (ctrl);
			// This sends setToolDelegate: with the manager's handle, which is checked at 57.
			ctrl.WeakToolDelegate = tm;
			tm.AnnotationAdded += (s, e) => (sender, added) = (s, e);
			tm.ToolManagerToolChanged += (s, e) => changed++;
			// The tool comes from AnswerToolSwitches, which makes a pencil tool because the class
			// passed is not PTAnnotEditTool.
			var pencil = Assert.IsType<PTPencilDrawingCreate> (tm.ChangeTool (new Class (typeof (PTPencilDrawingCreate))));
			// Subscribing installs the pencil's delegate, which is the second setDelegate:
			// expected at 59.
			pencil.StrokeAdded += (s, e) => strokes++;
			// As the native side: the tool manager and the pencil tool tell their delegates.
			var installed = (PTToolManagerDelegate) tm.WeakDelegate;
			// Calling the installed delegates directly stands in for native callbacks, and each
			// call should fire its C# event exactly once.
			installed.ToolManagerToolChanged (tm);
			((PTPencilDrawingCreateDelegate) pencil.WeakDelegate).StrokeAdded (pencil);
			installed.AnnotationAdded (tm, annot, 5);
			// Raising sends annotationAdded:onPageNumber: to the manager rather than firing the C#
			// event, so added still holds page 5 at 63.
			tm.RaiseAnnotationAdded (annot, 2);

			Assert.Equal ((IntPtr) ctrl.Handle, Host.Received ("initWithPDFViewCtrl:").Single ().Arguments [0]);
			Assert.Equal ((IntPtr) tm.Handle, Host.Received ("setToolDelegate:").Single ().Arguments [0]);
			Assert.Equal ((IntPtr) Class.GetHandle ("PTPencilDrawingCreate"), Host.Received ("changeTool:").Single ().Arguments [0]);
			// Only one setDelegate: is expected for the manager, even though events were
			// subscribed on it at 45 and 46.
			Assert.Equal (new [] { tm.Handle, pencil.Handle }, Host.Received ("setDelegate:").Select (m => m.Receiver));
			Assert.Equal ((1, 1), (changed, strokes));
			Assert.Same (tm, sender);
			Assert.Same (annot, added.Annotation);
			Assert.Equal ((nuint) 5, added.PageNumber);
			var raised = Host.Received ("annotationAdded:onPageNumber:").Single ();
			Assert.Equal (tm.Handle, raised.Receiver);
			Assert.Equal (new object [] { (IntPtr) annot.Handle, 2 }, raised.Arguments);
		}

		[Fact]
		public void EditToolSelectsAndEditsTheAnnotationsItIsHanded ()
		{
			var tm = new PTToolManager (ctrl);
			var (a, b) = (new PTAnnot (), new PTAnnot ());
			AnswerToolSwitches ();

			var tool = Assert.IsType<PTAnnotEditTool> (tm.ChangeTool (new Class (typeof (PTAnnotEditTool))));
			// Clearing here leaves only the edit calls in the record, so the indexes used at 90 to
			// 92 follow the order of calls below.
			Host.Reset ();
			// The answer returns true only for page 3, so selecting a on page 3 succeeds and b on
			// page 4 fails.
			Host.Answer ("selectAnnotation:onPageNumber:showMenu:", m => (uint) m.Arguments [1] == 3);
			tool.SelectedAnnotations = new [] { a, b };
			Assert.True (tool.SelectAnnotation (a, 3, false));
			Assert.False (tool.SelectAnnotation (b, 4, true));
			tool.SetAnnotationOpacity (0.5);
			tool.EditSelectedAnnotationStyle ();
			tool.FlattenSelectedAnnotations (tm);

			// Reading the property sends selectedAnnotations, which is why that selector comes
			// last in the list at 88.
			Assert.Equal (new [] { a, b }, tool.SelectedAnnotations);
			Assert.All (Host.Messages, m => Assert.Equal (tool.Handle, m.Receiver));
			Assert.Equal (new [] { "setSelectedAnnotations:", "selectAnnotation:onPageNumber:showMenu:", "selectAnnotation:onPageNumber:showMenu:",
				"setAnnotationOpacity:", "editSelectedAnnotationStyle", "flattenSelectedAnnotations:", "selectedAnnotations" }, Host.Messages.Select (m => m.Selector));
			// The page arrives as a uint and the false showMenu flag as byte 0.
			Assert.Equal (new object [] { (IntPtr) a.Handle, 3u, (byte) 0 }, Host.Messages [1].Arguments);
			Assert.Equal (new object [] { 0.5 }, Host.Messages [3].Arguments);
			Assert.Equal ((IntPtr) tm.Handle, Host.Messages [5].Arguments [0]);

			// As the native tool: a screen point becomes a page point written as two floats.
			Host.Answer ("ConvertScreenPtToPagePtX:Y:PageNumber:", m => {
				// Arguments 0 and 1 are pointers to the out floats, and the answer writes each
				// float's bit pattern into them.
				Marshal.WriteInt32 ((IntPtr) m.Arguments [0], BitConverter.SingleToInt32Bits (72.5f));
				Marshal.WriteInt32 ((IntPtr) m.Arguments [1], BitConverter.SingleToInt32Bits (144f));
				return null;
			});
			tool.ConvertScreenPtToPagePtX (out var x, out var y, 3);
			Assert.Equal ((72.5f, 144f), (x, y));
			// The properties' subclassing hook runs the base implementation, not an override.
			new PTPDFAnnotationProperties ().ConfigureWithAnnotation (a, out _);
			Assert.True (Host.Received ("configureWithAnnotation:error:").Single ().Super);
		}

		[Fact]
		public void CallbacksGiveTheirDefaultsUntilTheAppSetsThem ()
		{
			var tm = new PTToolManager (ctrl);
			var annot = new PTAnnot ();
			var tap = Native.Make<UITapGestureRecognizer> ("UITapGestureRecognizer");
			var style = new PTAnnotStyle (annot);
			var picker = new PTAnnotStyleViewController (tm, style);
			// Only the delegate installations after this point should be recorded.
			Host.Reset ();

			// Reading a callback installs the delegate that answers for it.
			Assert.Null (tm.HandleTap);
			var installed = (PTToolManagerDelegate) tm.WeakDelegate;
			// While no callback is set, the installed delegate answers true, true, false and null
			// in turn.
			Assert.True (installed.ShouldSelectAnnotation (tm, annot, 1));
			Assert.True (installed.HasEditPermissionForAnnotation (tm, annot, "bob"));
			Assert.False (installed.HandleTap (tm, tap));
			Assert.Null (installed.ViewControllerForToolManager (tm));
			Assert.Null (picker.PrecisionValuesForStyle);
			Assert.Null (((PTAnnotStyleViewControllerDelegate) picker.WeakDelegate).PrecisionValuesForStyle (picker, style, "thickness"));

			// Assigning callbacks keeps the same installed delegate, which now forwards to them,
			// so page 2 is refused.
			tm.ShouldSelectAnnotation = (t, a, page) => page != 2;
			tm.HandleTap = (t, g) => g == tap;

			Assert.False (installed.ShouldSelectAnnotation (tm, annot, 2));
			Assert.True (installed.HandleTap (tm, tap));
			Assert.Equal (new [] { tm.Handle, picker.Handle }, Host.Received ("setDelegate:").Select (m => m.Receiver));
		}

		[Fact]
		public void SubscribingReplacesADelegateTheAppAssigned ()
		{
			var tm = new PTToolManager (ctrl);
			var mine = new AppDelegate ();
			tm.Delegate = mine;
			Assert.Same (mine, tm.Delegate);

			// Subscribing swaps the app's delegate for the library's own, sending a second
			// setDelegate:.
			tm.AnnotationRemoved += (s, e) => { };

			Assert.IsNotType<AppDelegate> (tm.WeakDelegate);
			Assert.Equal (new object [] { (IntPtr) mine.Handle, (IntPtr) tm.WeakDelegate.Handle }, Host.Received ("setDelegate:").Select (m => m.Arguments [0]));
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var tm = new PTToolManager (ctrl);
			var tool = Native.Make<PTAnnotEditTool> ("PTAnnotEditTool");
			var style = Native.Make<PTAnnotStyle> ("PTAnnotStyle");
			var picker = Native.Make<PTAnnotStyleViewController> ("PTAnnotStyleViewController");
			// Clearing after setup lets the Assert.Empty check at 166 see only the rejected calls.
			Host.Reset ();

			Assert.Equal ("pdfViewCtrl", Assert.Throws<ArgumentNullException> (() => new PTToolManager ((PTPDFViewCtrl) null)).ParamName);
			Assert.Throws<ArgumentNullException> (() => tm.ChangeTool (null));
			Assert.Throws<ArgumentNullException> (() => tm.InkAnnotationOptions = null);
			Assert.Equal ("annotation", Assert.Throws<ArgumentNullException> (() => tm.RaiseAnnotationAdded (null, 2)).ParamName);
			Assert.Throws<ArgumentNullException> (() => tool.SelectedAnnotations = null);
			Assert.Throws<ArgumentNullException> (() => tool.SelectAnnotation (null, 1));
			Assert.Equal ("annotStyleViewController", Assert.Throws<ArgumentNullException> (() => tool.FractionalPrecisionValuesForStyle (null, style, "k")).ParamName);
			Assert.Equal ("styleKey", Assert.Throws<ArgumentNullException> (() => tool.PrecisionValuesForStyle (picker, style, null)).ParamName);
			Assert.Empty (Host.Messages);

			// The tool manager alone lets a nil annotation through to the native side.
			tm.SelectAnnotation (null, 3);
			// The null annotation is sent as IntPtr.Zero and the page as an nuint.
			Assert.Equal (new object [] { IntPtr.Zero, (nuint) 3 }, Host.Received ("selectAnnotation:onPageNumber:").Single ().Arguments);
		}
	}
}
