/*
 * Checks the class-level conversion calls. Each call sends its selector to the PTConvert class
 * along with the paper size, and the scripted reply invokes the completion block the library
 * passed, which reaches the managed callback. Null arguments must throw ArgumentNullException
 * before anything is sent.
 */
using System;
using System.Linq;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using Xunit;
using ixratra;

namespace Tests {
	// Conversion to PDF: class messages whose completion block the native side calls when done.
	public class ConversionTests : IDisposable {
		/// <summary>
		/// Letter size in points, 612 by 792, used as the paper size and checked as sent.
		/// </summary>
		static readonly CGSize Letter = new CGSize { Width = 612, Height = 792 };

		public ConversionTests () => Host.Reset ();

		public void Dispose () => Host.Reset ();

		[Fact]
		public void ConversionsHandTheirCompletionTheConvertedFile ()
		{
			var baseUrl = Native.Make<NSUrl> ("NSUrl");
			// As the native side: convert, then call the completion with the new file, or nil.
			Host.Answer ("convertOfficeToPDF:paperSize:completion:", m => {
				// Replies with the input path plus ".pdf", so the callback's value shows that it
				// came from this block.
				Native.CallBlock (m.Arguments [2], CFString.CreateNative (CFString.FromHandle ((IntPtr) m.Arguments [0]) + ".pdf"));
				return null;
			});
			// Calls the HTML completion with nil, which reaches the callback as null.
			Host.Answer ("convertHTMLStringToPDF:baseURL:paperSize:completion:", m => { Native.CallBlock (m.Arguments [3], IntPtr.Zero); return null; });
			string office = null;
			NSString html = null;
			var htmlDone = false;

			PTConvert.ConvertOfficeToPDF ("/tmp/memo.docx", Letter, path => office = CFString.FromHandle (path.Handle));
			PTConvert.ConvertHTMLStringToPDF ("<p>hi</p>", baseUrl, Letter, path => (html, htmlDone) = (path, true));

			Assert.Equal ("/tmp/memo.docx.pdf", office);
			// htmlDone shows the callback ran even though the path it got was null.
			Assert.True (htmlDone);
			Assert.Null (html);
			var sent = Host.Received ("convertOfficeToPDF:paperSize:completion:").Single ();
			Assert.Equal (Class.GetHandle ("PTConvert"), sent.Receiver);
			Assert.Equal (Letter, sent.Arguments [1]);
			// Skip(1).Take(2) keeps the base URL and the paper size, leaving out the HTML string
			// and the block.
			Assert.Equal (new object [] { (IntPtr) baseUrl.Handle, Letter }, Host.Received ("convertHTMLStringToPDF:baseURL:paperSize:completion:").Single ().Arguments.Skip (1).Take (2));
		}

		[Fact]
		public void NullArgumentsAreRejectedBeforeAnyMessageIsSent ()
		{
			var baseUrl = Native.Make<NSUrl> ("NSUrl");
			// Cleared after the URL is made, so only messages from the calls below would count.
			Host.Reset ();

			Assert.Throws<ArgumentNullException> (() => PTConvert.ConvertOfficeToPDF (null, Letter, path => { }));
			// The missing completion is reported under its parameter name.
			Assert.Equal ("completion", Assert.Throws<ArgumentNullException> (() => PTConvert.ConvertOfficeToPDF ("a.docx", Letter, null)).ParamName);
			Assert.Throws<ArgumentNullException> (() => PTConvert.ConvertHTMLStringToPDF ("<p/>", null, Letter, path => { }));
			Assert.Throws<ArgumentNullException> (() => PTConvert.ConvertHTMLStringToPDF ("<p/>", baseUrl, Letter, null));
			Assert.Throws<ArgumentNullException> (() => PTConvert.ToPdf (null, "a.pdf"));
			Assert.Throws<ArgumentNullException> (() => new PTConversionOptions (null));
			Assert.Empty (Host.Messages);
		}
	}
}
