using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>A delegate for PTFindTextToolbar</summary>
	[Protocol (Name = "PTFindTextToolbarDelegate", WrapperType = typeof (PTFindTextToolbarDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "FindTextToolbarDidCancel", Selector = "findTextToolbarDidCancel:", ParameterType = new Type [] { typeof (PTFindTextToolbar) }, ParameterByRef = new bool [] { false })]
	public interface IPTFindTextToolbarDelegate : INativeObject, IDisposable, IUIBarPositioningDelegate, IUIToolbarDelegate {
		// @required - (void) findTextToolbarDidCancel:(PTFindTextToolbar *)findTextToolbar;
		/// <param name="findTextToolbar">The PTFindTextToolbar whose cancel button was tapped.</param>
		/// <summary>Tells the delegate that the cancel button was tapped.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("findTextToolbarDidCancel:")]
		[Preserve (Conditional = true)]
		void FindTextToolbarDidCancel (PTFindTextToolbar findTextToolbar);
	}
}
