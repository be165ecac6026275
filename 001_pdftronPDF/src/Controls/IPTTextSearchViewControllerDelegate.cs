using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>Delegate protocol for PTTextSearchViewController</summary>
	[Protocol (Name = "PTTextSearchViewControllerDelegate", WrapperType = typeof (PTTextSearchViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SearchViewControllerDidDismiss", Selector = "searchViewControllerDidDismiss:", ParameterType = new Type [] { typeof (PTTextSearchViewController) }, ParameterByRef = new bool [] { false })]
	public interface IPTTextSearchViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) searchViewControllerDidDismiss:(PTTextSearchViewController *)searchViewController;
		/// <param name="searchViewController">The search view controller.</param>
		/// <summary>Tells the delegate that search view controller was dismissed.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("searchViewControllerDidDismiss:")]
		[Preserve (Conditional = true)]
		void SearchViewControllerDidDismiss (PTTextSearchViewController searchViewController);
	}
}
