/*
 * Lets callers invoke the delegate protocol's two methods on any IPTAnnotEditToolDelegate,
 * including a wrapped native object, by sending the matching Objective-C selector to its handle.
 */
using System;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
namespace pdftron.PDF.Tools {
	public static class PTAnnotEditToolDelegate_Extensions
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidBeginEditingFreeText (this IPTAnnotEditToolDelegate This, PTAnnotEditTool annotEditTool, PTFreeText annot, UITextView textView)
		{
			// Each object argument is converted to its native handle before sending;
			// GetNonNullHandle throws, naming the parameter, when an argument is null, so no
			// message is sent with a partial argument list.
			var ptr0 = annotEditTool.GetNonNullHandle (nameof (annotEditTool));
			var ptr1 = annot.GetNonNullHandle (nameof (annot));
			var ptr2 = textView.GetNonNullHandle (nameof (textView));
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotEditTool:didBeginEditingFreeText:withTextView:"), ptr0, ptr1, ptr2);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldRenderAnnotationAsVector (this IPTAnnotEditToolDelegate This, PTAnnotEditTool annotEditTool, PTAnnot annot, nuint pageNumber)
		{
			var ptr0 = annotEditTool.GetNonNullHandle (nameof (annotEditTool));
			var ptr1 = annot.GetNonNullHandle (nameof (annot));
			// pageNumber is passed through unchanged as a native unsigned integer, and the native
			// reply becomes the bool result.
			return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (This.Handle, Selector.GetHandle ("annotEditTool:shouldRenderAnnotationAsVector:onPageNumber:"), ptr0, ptr1, pageNumber);
		}
	}
}
