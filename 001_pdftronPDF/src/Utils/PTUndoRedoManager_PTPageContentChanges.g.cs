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
	/// The members that the PTUndoRedoManager_PTPageContentChanges category adds to PTUndoRedoManager.
	/// </summary>
	public unsafe static partial class PTUndoRedoManager_PTPageContentChanges {
		[Export ("pageContentModifiedOnPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageContentModifiedOnPageNumber (this PTUndoRedoManager This, int pageNumber)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_int (This.Handle, Selector.GetHandle ("pageContentModifiedOnPageNumber:"), pageNumber);
		}
	}
}
