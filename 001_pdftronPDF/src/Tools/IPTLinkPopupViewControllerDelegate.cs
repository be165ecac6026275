using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Link Popup delegate</summary>
	[Protocol (Name = "PTLinkPopupViewControllerDelegate", WrapperType = typeof (PTLinkPopupViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "LinkPopupViewControllerPageTextIsValid", Selector = "linkPopupViewControllerPageTextIsValid:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTLinkPopupViewController) }, ParameterByRef = new bool [] { false })]
	public interface IPTLinkPopupViewControllerDelegate : INativeObject, IDisposable {
		// @required - (BOOL)linkPopupViewControllerPageTextIsValid:(PTLinkPopupViewController *)linkPopupViewController;
		/// <param name="linkPopupViewController">The link popup view controller.</param>
		/// <summary>To determine whether its page text is valid.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("linkPopupViewControllerPageTextIsValid:")]
		[Preserve (Conditional = true)]
		bool LinkPopupViewControllerPageTextIsValid (PTLinkPopupViewController linkPopupViewController);
	}
}
