using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>Delegate protocol for PTSearchSettingsViewController</summary>
	[Protocol (Name = "PTSearchSettingsViewControllerDelegate", WrapperType = typeof (PTSearchSettingsViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SearchSettingsViewControllerDidToggleSearchMode", Selector = "searchSettingsViewControllerDidToggleSearchMode:", ParameterType = new Type [] { typeof (PTSearchSettingsViewController) }, ParameterByRef = new bool [] { false })]
	public interface IPTSearchSettingsViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) searchSettingsViewControllerDidToggleSearchMode:(PTSearchSettingsViewController *)searchSettingsViewController;
		/// <param name="searchSettingsViewController">The search settings view controller.</param>
		/// <summary>Tells the delegate that the search mode was toggled.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("searchSettingsViewControllerDidToggleSearchMode:")]
		[Preserve (Conditional = true)]
		void SearchSettingsViewControllerDidToggleSearchMode (PTSearchSettingsViewController searchSettingsViewController);
	}
}
