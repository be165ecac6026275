/*
 * Exposes annotation change notifications as extension methods on PTAnnotationManager, each
 * forwarding its arguments through objc_msgSend to the Objective-C selector of the same name on
 * the manager's native handle. The methods come in three shapes: a single PTAnnot with a page
 * number, an array (PTAnnot arrays with a page number, PTPDFAnnotationChange arrays without), and
 * an XFDF string. Each converts its managed argument into something native, sends the message, and
 * releases any temporary native object it created. No method keeps state between calls, and none
 * returns a value.
 */
using System;

using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreFoundation;
using CF = CoreFoundation;
using MediaPlayer;
using ApiDefinition;
using pdftron.PDF;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Call these as extension methods, for example manager.AnnotationAdded(annot, 3): the
	/// PTAnnotationManager instance arrives as This, and its Handle is the receiver of every
	/// message sent below.
	/// </summary>
	public static class PTAnnotationManager_AnnotationEvents {
		// -(void)annotationAdded:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("annotationAdded:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationAdded (this PTAnnotationManager This, PTAnnot annotation, int pageNumber)
		{
			// GetNonNullHandle reads the annotation's native pointer; the string is the parameter
			// name reported if the annotation is null, so a null argument fails here before any
			// message is sent.
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			// Selector.GetHandle resolves the selector by name on each call. The page number goes
			// across as a plain int with no range check, so a value such as 0 or -1 reaches the
			// native method unchanged.
			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationAdded:onPageNumber:"), nativeHandle, pageNumber);
		}
		
		// -(void)annotationModified:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("annotationModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationModified (this PTAnnotationManager This, PTAnnot annotation, int pageNumber)
		{
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationModified:onPageNumber:"), nativeHandle, pageNumber);
		}
		
		// -(void)annotationRemoved:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("annotationRemoved:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationRemoved (this PTAnnotationManager This, PTAnnot annotation, int pageNumber)
		{
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationRemoved:onPageNumber:"), nativeHandle, pageNumber);
		}
		
		// -(void)annotationsAdded:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber;
		[Export ("annotationsAdded:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsAdded (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber)
		{
			// The null check runs before any native object is built, so a null array throws
			// ArgumentNullException with nothing to release. An empty array is not rejected and is
			// sent as an empty NSArray.
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			// FromNSObjects builds a new temporary NSArray holding the annotations' native
			// objects; only its Handle crosses to native code.
			var nativeannotations = NSArray.FromNSObjects(annotations);

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationsAdded:onPageNumber:"), nativeannotations.Handle, pageNumber);
			// Drops the managed wrapper's reference to the temporary array. The array has to stay
			// alive for the whole send, so this step must stay after it.
			nativeannotations.Dispose();
		}
		
		// -(void)annotationsDidChangeWithChanges:(NSArray<PTPDFAnnotationChange *> * _Nonnull)changes;
		[Export ("annotationsDidChangeWithChanges:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsDidChangeWithChanges (this PTAnnotationManager This, PTPDFAnnotationChange[] changes)
		{
			// Same null-check, wrap, send and dispose steps as the PTAnnot array methods, but the
			// items are PTPDFAnnotationChange objects and there is no page number.
			if (changes == null)
				throw new ArgumentNullException ("changes");
			var nativechanges = NSArray.FromNSObjects(changes);

			// This selector takes only the array, so the single-argument msgSend variant is used
			// instead of the one with a trailing int.
			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("annotationsDidChangeWithChanges:"), nativechanges.Handle);
			nativechanges.Dispose();
		}
		
		// -(void)annotationsModified:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber;
		[Export ("annotationsModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsModified (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			var nativeannotations = NSArray.FromNSObjects(annotations);

			// One send covers the whole batch: every annotation in the array is reported against
			// the same page number.
			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationsModified:onPageNumber:"), nativeannotations.Handle, pageNumber);
			nativeannotations.Dispose();
		}
		
		// -(void)annotationsRemoved:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber;
		[Export ("annotationsRemoved:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsRemoved (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			var nativeannotations = NSArray.FromNSObjects(annotations);

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("annotationsRemoved:onPageNumber:"), nativeannotations.Handle, pageNumber);
			nativeannotations.Dispose();
		}
		
		// -(void)annotationsWillChangeWithChanges:(NSArray<PTPDFAnnotationChange *> * _Nonnull)changes;
		[Export ("annotationsWillChangeWithChanges:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationsWillChangeWithChanges (this PTAnnotationManager This, PTPDFAnnotationChange[] changes)
		{
			// Counterpart of AnnotationsDidChangeWithChanges with the will-change selector; it
			// takes the same PTPDFAnnotationChange array and the same steps.
			if (changes == null)
				throw new ArgumentNullException ("changes");
			var nativechanges = NSArray.FromNSObjects(changes);

			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("annotationsWillChangeWithChanges:"), nativechanges.Handle);
			nativechanges.Dispose();
		}
		
		// -(void)didFlattenAnnotations:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber;
		[Export ("didFlattenAnnotations:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidFlattenAnnotations (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			var nativeannotations = NSArray.FromNSObjects(annotations);

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("didFlattenAnnotations:onPageNumber:"), nativeannotations.Handle, pageNumber);
			nativeannotations.Dispose();
		}
		
		// -(void)didUpdateAnnotationsWithXFDFCommand:(NSString * _Nonnull)xfdfCommand;
		[Export ("didUpdateAnnotationsWithXFDFCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidUpdateAnnotationsWithXFDFCommand (this PTAnnotationManager This, string xfdfCommand)
		{
			// A null string throws here, before CFString.CreateNative, so no native string is made
			// and nothing needs releasing.
			if (xfdfCommand == null)
				throw new ArgumentNullException ("xfdfCommand");
			// CreateNative returns a new native string handle that this method owns; it is passed
			// directly as the argument, with no NSString wrapper.
			var nativexfdfCommand = CFString.CreateNative(xfdfCommand);

			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("didUpdateAnnotationsWithXFDFCommand:"), nativexfdfCommand);
			// ReleaseNative frees the handle created above. The native method reads the string
			// during the send, so the release must come only after it.
			CFString.ReleaseNative(nativexfdfCommand);
		}
		
		// -(void)didUpdateAnnotationsWithXFDFString:(NSString * _Nonnull)xfdfString;
		[Export ("didUpdateAnnotationsWithXFDFString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidUpdateAnnotationsWithXFDFString (this PTAnnotationManager This, string xfdfString)
		{
			if (xfdfString == null)
				throw new ArgumentNullException ("xfdfString");
			// Same null check, native string, send and release sequence as the XFDF command
			// variant, with the XFDF string selector.
			var nativexfdfString = CFString.CreateNative(xfdfString);

			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("didUpdateAnnotationsWithXFDFString:"), nativexfdfString);
			CFString.ReleaseNative(nativexfdfString);
		}
		
		// -(void)formFieldDataModifiedForAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("formFieldDataModifiedForAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void FormFieldDataModifiedForAnnotation (this PTAnnotationManager This, PTAnnot annotation, int pageNumber)
		{
			// Single-annotation form for form field data, following the same handle-then-send
			// steps as AnnotationAdded.
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("formFieldDataModifiedForAnnotation:onPageNumber:"), nativeHandle, pageNumber);
		}
		
		// -(void)willFlattenAnnotations:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber;
		[Export ("willFlattenAnnotations:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillFlattenAnnotations (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			var nativeannotations = NSArray.FromNSObjects(annotations);

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("willFlattenAnnotations:onPageNumber:"), nativeannotations.Handle, pageNumber);
			nativeannotations.Dispose();
		}
		
		// -(void)willModifyAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("willModifyAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillModifyAnnotation (this PTAnnotationManager This, PTAnnot annotation, int pageNumber)
		{
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("willModifyAnnotation:onPageNumber:"), nativeHandle, pageNumber);
		}
		
		// -(void)willModifyAnnotations:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber;
		[Export ("willModifyAnnotations:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillModifyAnnotations (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			var nativeannotations = NSArray.FromNSObjects(annotations);

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("willModifyAnnotations:onPageNumber:"), nativeannotations.Handle, pageNumber);
			nativeannotations.Dispose();
		}
		
		// -(void)willRemoveAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("willRemoveAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillRemoveAnnotation (this PTAnnotationManager This, PTAnnot annotation, int pageNumber)
		{
			var nativeHandle = annotation.GetNonNullHandle("annotation");

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("willRemoveAnnotation:onPageNumber:"), nativeHandle, pageNumber);
		}
		
		// -(void)willRemoveAnnotations:(NSArray * _Nonnull)annotations onPageNumber:(int)pageNumber;
		[Export ("willRemoveAnnotations:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillRemoveAnnotations (this PTAnnotationManager This, PTAnnot[] annotations, int pageNumber)
		{
			if (annotations == null)
				throw new ArgumentNullException ("annotations");
			var nativeannotations = NSArray.FromNSObjects(annotations);

			Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("willRemoveAnnotations:onPageNumber:"), nativeannotations.Handle, pageNumber);
			nativeannotations.Dispose();
		}
		
		// -(void)willUpdateAnnotationsWithXFDFCommand:(NSString * _Nonnull)xfdfCommand;
		[Export ("willUpdateAnnotationsWithXFDFCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillUpdateAnnotationsWithXFDFCommand (this PTAnnotationManager This, string xfdfCommand)
		{
			if (xfdfCommand == null)
				throw new ArgumentNullException ("xfdfCommand");
			// Will-update counterpart of DidUpdateAnnotationsWithXFDFCommand: the native string is
			// created, sent and released in the same order.
			var nativexfdfCommand = CFString.CreateNative(xfdfCommand);

			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("willUpdateAnnotationsWithXFDFCommand:"), nativexfdfCommand);
			CFString.ReleaseNative(nativexfdfCommand);
		}
		
		// -(void)willUpdateAnnotationsWithXFDFString:(NSString * _Nonnull)xfdfString;
		[Export ("willUpdateAnnotationsWithXFDFString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillUpdateAnnotationsWithXFDFString (this PTAnnotationManager This, string xfdfString)
		{
			if (xfdfString == null)
				throw new ArgumentNullException ("xfdfString");
			// Will-update counterpart of DidUpdateAnnotationsWithXFDFString, built and released
			// the same way.
			var nativexfdfString = CFString.CreateNative(xfdfString);

			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("willUpdateAnnotationsWithXFDFString:"), nativexfdfString);
			CFString.ReleaseNative(nativexfdfString);
		}

		/// <summary>
		/// Looks up the Objective-C class named PTAnnotationManager once, when this static class is
		/// initialized. The methods above send to This.Handle, not to this class handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationManager");
	} /* class PTAnnotationManager_AnnotationEvents */
}
