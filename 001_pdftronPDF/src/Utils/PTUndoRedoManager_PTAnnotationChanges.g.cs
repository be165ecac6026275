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
	/// The members that the PTUndoRedoManager_PTAnnotationChanges category adds to PTUndoRedoManager.
	/// </summary>
	public unsafe static partial class PTUndoRedoManager_PTAnnotationChanges {
		[Export ("annotationAdded:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationAdded (this PTUndoRedoManager This, PTAnnot annotation, int pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationAdded:onPageNumber:"), annotation__handle__, pageNumber);
		}

		[Export ("annotationModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationModified (this PTUndoRedoManager This, PTAnnot annotation, int pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationModified:onPageNumber:"), annotation__handle__, pageNumber);
		}

		[Export ("annotationRemoved:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationRemoved (this PTUndoRedoManager This, PTAnnot annotation, int pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationRemoved:onPageNumber:"), annotation__handle__, pageNumber);
		}

		[Export ("annotationsAdded:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsAdded (this PTUndoRedoManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotations));
			var nsa_annotations = NSArray.FromNSObjects (annotations);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationsAdded:onPageNumber:"), nsa_annotations.Handle, pageNumber);
			nsa_annotations.Dispose ();
		}

		[Export ("annotationsModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsModified (this PTUndoRedoManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotations));
			var nsa_annotations = NSArray.FromNSObjects (annotations);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationsModified:onPageNumber:"), nsa_annotations.Handle, pageNumber);
			nsa_annotations.Dispose ();
		}

		[Export ("annotationsRemoved:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsRemoved (this PTUndoRedoManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotations));
			var nsa_annotations = NSArray.FromNSObjects (annotations);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationsRemoved:onPageNumber:"), nsa_annotations.Handle, pageNumber);
			nsa_annotations.Dispose ();
		}

		[Export ("formFieldDataModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void FormFieldDataModified (this PTUndoRedoManager This, PTAnnot annotation, int pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("formFieldDataModified:onPageNumber:"), annotation__handle__, pageNumber);
		}
	}
}
