using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The members that the PTUndoRedoManager_PTPageChanges category adds to PTUndoRedoManager.
	/// </summary>
	public unsafe static partial class PTUndoRedoManager_PTPageChanges {
		[Export ("pageAddedAtPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageAddedAtPageNumber (this PTUndoRedoManager This, int pageNumber)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("pageAddedAtPageNumber:"), pageNumber);
		}

		[Export ("pageMovedFromPageNumber:toPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageMovedFromPageNumber (this PTUndoRedoManager This, int oldPageNumber, int newPageNumber)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int_int (This.Handle, Selector.GetHandle ("pageMovedFromPageNumber:toPageNumber:"), oldPageNumber, newPageNumber);
		}

		[Export ("pageRemovedForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageRemovedForPageNumber (this PTUndoRedoManager This, int pageNumber)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("pageRemovedForPageNumber:"), pageNumber);
		}

		[Export ("pageRotatedForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageRotatedForPageNumber (this PTUndoRedoManager This, int pageNumber)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("pageRotatedForPageNumber:"), pageNumber);
		}

		[Export ("pagesRotatedForPageNumbers:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PagesRotatedForPageNumbers (this PTUndoRedoManager This, NSIndexSet pageNumbers)
		{
			var pageNumbers__handle__ = pageNumbers.GetNonNullHandle (nameof (pageNumbers));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("pagesRotatedForPageNumbers:"), pageNumbers__handle__);
		}
	}
}
