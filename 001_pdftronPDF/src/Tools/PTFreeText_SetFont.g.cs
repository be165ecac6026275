using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The members that the PTFreeText_SetFont category adds to ixratra.PTFreeText.
	/// </summary>
	public unsafe static partial class PTFreeText_SetFont {
		[Export ("getFontName")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string FontName (this ixratra.PTFreeText This)
		{
			return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("getFontName")));
		}

		[Export ("setFontWithName:pdfDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetFontWithName (this ixratra.PTFreeText This, string fontName, ixratra.PTPDFDoc doc)
		{
			if (fontName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (fontName));
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			var nsfontName = CFString.CreateNative (fontName);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("setFontWithName:pdfDoc:"), nsfontName, doc__handle__);
			CFString.ReleaseNative (nsfontName);
		}
	}
}
