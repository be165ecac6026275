using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetiOS;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The members that the PTAnnotationAppearanceViewModel_SubclassingHooks category adds to PTAnnotationAppearanceViewModel.
	/// </summary>
	public unsafe static partial class PTAnnotationAppearanceViewModel_SubclassingHooks {
		[Export ("updateWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool UpdateWithError (this PTAnnotationAppearanceViewModel This, out NSError outError)
		{
			NativeHandle outErrorValue = NativeHandle.Zero;
			var ret = global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("updateWithError:"), (IntPtr) (&outErrorValue));
			outError = Runtime.GetNSObject<NSError> (outErrorValue);
			return ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Class GetPropertiesClass (this PTAnnotationAppearanceViewModel This)
		{
			return new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("propertiesClass")));
		}
	}
}
