/*
 * Checks the document and page model protocols in both directions. A native object is read through
 * its interface wrapper, with host answers supplying its property values. A managed model that the
 * native side returns comes back as the same managed instance.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using Xunit;
using pdftron.PDF.Utils;

namespace Tests {
	// The document and page model protocols: native objects read through their wrappers, and a
	// managed model handed back by the native side.
	public class ProtocolModelTests : IDisposable {
		public ProtocolModelTests () => Host.Reset ();

		public void Dispose () => Host.Reset ();

		// The native side making an object of one of its classes.
		[DllImport ("/usr/lib/libobjc.dylib", EntryPoint = "objc_msgSend")]
		static extern IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Allocates without init, so the library has sent no message to this object.
		/// </summary>
		static NativeHandle NativeObject (string className)
		{
			return IntPtr_objc_msgSend (Class.GetHandle (className), Selector.GetHandle ("alloc"));
		}

		/// <summary>
		/// Overrides only Filename and PageCount; Identifier is left to the model base.
		/// </summary>
		sealed class Document : PTDocumentModel {
			public override string Filename => "report.pdf";
			public override int PageCount => 2;
		}

		[Fact]
		public void NativeDocumentModelIsReadThroughItsWrapper ()
		{
			var handle = NativeObject ("PTDocumentModel");
			Host.Answer ("pageCount", m => 12);
			Host.Answer ("filename", m => "native.pdf");

			var document = Runtime.GetINativeObject<IPTDocumentModel> (handle, false);

			// The native object is wrapped through the interface, not as the managed model class.
			Assert.False (document is PTDocumentModel);
			Assert.Equal (12, document.PageCount);
			Assert.Equal ("native.pdf", document.Filename);
			// pages has no answer, so the property reads null, while the message is still
			// recorded.
			Assert.Null (document.Pages);
			Assert.Single (Host.Received ("pageCount"), m => m.Receiver == handle);
			Assert.Single (Host.Received ("pages"), m => m.Receiver == handle);
		}

		[Fact]
		public void PageHandsBackTheManagedDocumentModel ()
		{
			var document = new Document ();
			Assert.Single (Host.Received ("init"), m => m.Receiver == document.Handle);
			var handle = NativeObject ("PTPageModel");
			Host.Answer ("document", m => document);
			Host.Answer ("pageNumber", m => 2);

			var page = Runtime.GetINativeObject<IPTPageModel> (handle, false);

			Assert.Equal (2, page.PageNumber);
			Assert.Same (document, page.Document);
			Assert.Equal ("report.pdf", page.Document.Filename);
			// Identifier is not overridden, so reading it reaches the model base, which throws.
			Assert.Throws<ModelNotImplementedException> (() => page.Document.Identifier);
		}
	}
}
