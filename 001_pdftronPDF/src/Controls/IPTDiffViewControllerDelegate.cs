using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>A delegate for PTDiffViewController</summary>
	[Protocol (Name = "PTDiffViewControllerDelegate", WrapperType = typeof (PTDiffViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DidCreateDiffFileAtURL", Selector = "diffViewController:didCreateDiffFileAtURL:", ParameterType = new Type [] { typeof (PTDiffViewController), typeof (NSUrl) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DidFailToCompareDocumentsWithError", Selector = "diffViewController:didFailToCompareDocumentsWithError:", ParameterType = new Type [] { typeof (PTDiffViewController), typeof (NSError) }, ParameterByRef = new bool [] { false, false })]
	public interface IPTDiffViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) diffViewController:(PTDiffViewController *)diffViewController didCreateDiffFileAtURL:(NSURL *)fileURL;
		/// <param name="diffViewController">The diff view controller.</param>
		/// <param name="fileURL">The URL of the created diff file.</param>
		/// <summary>Tells the delegate that the diff file was created at url.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("diffViewController:didCreateDiffFileAtURL:")]
		[Preserve (Conditional = true)]
		void DidCreateDiffFileAtURL (PTDiffViewController diffViewController, NSUrl fileURL);

		// @required - (void) diffViewController:(PTDiffViewController *)diffViewController didFailToCompareDocumentsWithError:(NSError *)error;
		/// <param name="diffViewController">The diff view controller.</param>
		/// <param name="error">An error describing what went wrong.</param>
		/// <summary>Tells the delegate that the comparison process failed.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("diffViewController:didFailToCompareDocumentsWithError:")]
		[Preserve (Conditional = true)]
		void DidFailToCompareDocumentsWithError (PTDiffViewController diffViewController, NSError error);
	}
}
