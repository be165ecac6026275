using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>Protocol for listening to changes in a document.</summary>
	/// <remarks>Protocol for listening to changes in a document.</remarks>
	[Protocol (Name = "PTCoordinatedDocumentDelegate", WrapperType = typeof (PTCoordinatedDocumentDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DocumentDidChange", Selector = "coordinatedDocumentDidChange:", ParameterType = new Type [] { typeof (PTCoordinatedDocument) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DocumentPresentedItemDidMove", Selector = "coordinatedDocument:presentedItemDidMoveToURL:", ParameterType = new Type [] { typeof (PTCoordinatedDocument), typeof (NSUrl) }, ParameterByRef = new bool [] { false, false })]
	public interface IPTCoordinatedDocumentDelegate : INativeObject, IDisposable {
		// @required - (void) coordinatedDocumentDidChange:(PTCoordinatedDocument *)coordinatedDocument;
		/// <param name="coordinatedDocument">The coordinated document instance whose external modification date has changed.</param>
		/// <summary>Tells the delegate that the document externally changed due to the file being moved or replaced.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("coordinatedDocumentDidChange:")]
		[Preserve (Conditional = true)]
		void DocumentDidChange (PTCoordinatedDocument coordinatedDocument);

		// @required - (void) coordinatedDocument:(PTCoordinatedDocument *)coordinatedDocument presentedItemDidMoveToURL:(NSURL *)newURL;
		/// <param name="coordinatedDocument">The coordinated document being moved.</param>
		/// <param name="newURL">The new url of the coordinated document.</param>
		/// <summary>The delegate is informed that the document is moving to a new URL.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("coordinatedDocument:presentedItemDidMoveToURL:")]
		[Preserve (Conditional = true)]
		void DocumentPresentedItemDidMove (PTCoordinatedDocument coordinatedDocument, NSUrl newURL);
	}
}
