using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The members that the PTAnnotationAppearanceView_SubclassingHooks category adds to PTAnnotationAppearanceView.
	/// </summary>
	public unsafe static partial class PTAnnotationAppearanceView_SubclassingHooks {
		[Export ("configureWithViewModel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ConfigureWithViewModel (this PTAnnotationAppearanceView This, PTAnnotationAppearanceViewModel viewModel)
		{
			var viewModel__handle__ = viewModel.GetNonNullHandle (nameof (viewModel));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("configureWithViewModel:"), viewModel__handle__);
		}
	}
}
