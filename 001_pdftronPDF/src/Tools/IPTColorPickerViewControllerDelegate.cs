using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Color Picker view controller delegate</summary>
	[Protocol (Name = "PTColorPickerViewControllerDelegate", WrapperType = typeof (PTColorPickerViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ColorPickerControllerDidSelectColor", Selector = "colorPickerController:didSelectColor:", ParameterType = new Type [] { typeof (PTColorPickerViewController), typeof (UIColor) }, ParameterByRef = new bool [] { false, false })]
	public interface IPTColorPickerViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) colorPickerController:(PTColorPickerViewController *)colorPickerController didSelectColor:(UIColor *)color;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("colorPickerController:didSelectColor:")]
		[Preserve (Conditional = true)]
		void ColorPickerControllerDidSelectColor (PTColorPickerViewController colorPickerController, UIColor color);
	}
}
