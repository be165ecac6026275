/*
 * Tests the print wrapper: sending a file to print with and without a source rect and view, and
 * preparing a document through a delegate that the native side calls back. Host answers invoke the
 * completion block or the delegate the way native code would. The host is reset after the PTPrint
 * is created, so only the calls under test are logged.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Xunit;
using ixratra;
using pdftron.PDF;

namespace Tests {
	// Printing: a print job from a file, and a document prepared for print through a delegate.
	public unsafe class PrintTests : IDisposable {
		readonly PTPrint print;

		public PrintTests ()
		{
			print = new PTPrint ();
			Host.Reset ();
		}

		public void Dispose () => Host.Reset ();

		sealed class Prepared : PTPrintDelegate {
			public string Path;

			public override void PreparedToPrint (string docFilePath, NSObject userData) => Path = docFilePath;
		}

		[Fact]
		public void PrintingSendsTheFileAndJobAndCallsTheHandlerBack ()
		{
			var view = Native.Make<UIView> ("UIView");
			// As the native side: print, then report completion to the handler.
			Host.Answer ("PrintDoc:FromRect:InView:WithJobName:Animated:CompletionHandler:", m => {
				// In the rect-and-view form the completion block is the sixth argument.
				var block = (IntPtr) m.Arguments [5];
				((delegate* unmanaged<IntPtr, IntPtr, byte, IntPtr, void>) Marshal.ReadIntPtr (block)) (block, IntPtr.Zero, 1, IntPtr.Zero);
				return null;
			});
			// Nullable, so a handler that never ran (null) can be told apart from one that
			// reported false.
			bool? completed = null;

			// Sent without a handler, so the recorded block argument is IntPtr.Zero.
			print.PrintDoc ("f.pdf", "job", true, null);
			// The answer calls the block with nil, a true byte and nil, so the handler sets
			// completed to true.
			print.PrintDoc ("f.pdf", new CGRect { Width = 10, Height = 10 }, view, "job", false, (c, done, e) => completed = done);

			var sent = Host.Received ("PrintDoc:WithJobName:Animated:CompletionHandler:").Single ();
			Assert.Equal (new [] { "f.pdf", "job" }, sent.Arguments.Take (2).Select (a => CFString.FromHandle ((IntPtr) a)));
			// Animated true crosses as byte 1, and the null handler as nil.
			Assert.Equal (new object [] { (byte) 1, IntPtr.Zero }, sent.Arguments.Skip (2));
			Assert.True (completed);
		}

		[Fact]
		public void PreparingHandsTheFileToThePrintDelegate ()
		{
			var doc = new PTPDFDoc ("/tmp/report.pdf");
			var prepared = new Prepared ();
			// As the native side: prepare the document, then tell the delegate it was handed.
			Host.Answer ("PrepareDocToPrint:Delegate:UserData:", m => {
				// Wraps the delegate handle as the protocol interface and calls it, which reaches
				// the managed Prepared object.
				Runtime.GetINativeObject<IPTPrintDelegate> ((IntPtr) m.Arguments [1], false).PreparedToPrint ("/tmp/report-print.pdf", null);
				return null;
			});

			print.PrepareDocToPrint (doc, prepared, null);

			Assert.Equal ("/tmp/report-print.pdf", prepared.Path);
			// The document and the delegate go as handles, and the null user data as nil.
			Assert.Equal (new object [] { (IntPtr) doc.Handle, (IntPtr) prepared.Handle, IntPtr.Zero }, Host.Received ("PrepareDocToPrint:Delegate:UserData:").Single ().Arguments);
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var doc = new PTPDFDoc ("/tmp/report.pdf");
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => print.PrintDoc (null, "job", true, null));
			Assert.Throws<ArgumentNullException> (() => print.PrintDoc ("f.pdf", null, true, null));
			// Here the view is null; the rect is a value type, so it cannot be null.
			Assert.Throws<ArgumentNullException> (() => print.PrintDoc ("f.pdf", default (CGRect), null, "job", true, null));
			Assert.Throws<ArgumentNullException> (() => print.PrepareDocToPrint (doc, null, null));
			Assert.Empty (Host.Messages);
		}
	}
}
