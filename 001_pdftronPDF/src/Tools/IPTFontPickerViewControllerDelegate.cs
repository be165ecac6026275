using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Font Picker view controller delegate</summary>
	[Protocol (Name = "PTFontPickerViewControllerDelegate", WrapperType = typeof (PTFontPickerViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "FontPickerViewControllerDidPickFont", Selector = "fontPickerViewControllerDidPickFont:", ParameterType = new Type [] { typeof (PTFontPickerViewController) }, ParameterByRef = new bool [] { false })]
	public interface IPTFontPickerViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) fontPickerViewControllerDidPickFont:(PTFontPickerViewController *)fontPickerViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("fontPickerViewControllerDidPickFont:")]
		[Preserve (Conditional = true)]
		void FontPickerViewControllerDidPickFont (PTFontPickerViewController fontPickerViewController);
	}
}
