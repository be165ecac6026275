using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The members that the PTBaseCollaborationManager_PTSubclassing category adds to PTBaseCollaborationManager.
	/// </summary>
	public unsafe static partial class PTBaseCollaborationManager_PTSubclassing {
		[Export ("didAddlocalAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidAddlocalAnnotation (this PTBaseCollaborationManager This, NSObject annotation, ulong pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt64 (This.Handle, Selector.GetHandle ("didAddlocalAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
		}

		[Export ("didModifyLocalAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidModifyLocalAnnotation (this PTBaseCollaborationManager This, NSObject annotation, ulong pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt64 (This.Handle, Selector.GetHandle ("didModifyLocalAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
		}

		[Export ("didRemoveLocalAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidRemoveLocalAnnotation (this PTBaseCollaborationManager This, NSObject annotation, ulong pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt64 (This.Handle, Selector.GetHandle ("didRemoveLocalAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
		}

		[Export ("exportXFDFStringWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string ExportXFDFStringWithError (this PTBaseCollaborationManager This, out NSError error)
		{
			NativeHandle errorValue = NativeHandle.Zero;
			var ret = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (This.Handle, Selector.GetHandle ("exportXFDFStringWithError:"), (IntPtr) (&errorValue)));
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		[Export ("GetLastXFDF")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetLastXFDF (this PTBaseCollaborationManager This)
		{
			return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("GetLastXFDF")));
		}

		[Export ("GetLastXFDFCommand")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string GetLastXFDFCommand (this PTBaseCollaborationManager This)
		{
			return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("GetLastXFDFCommand")));
		}

		[Export ("mergeInitialXFDFCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MergeInitialXFDFCommand (this PTBaseCollaborationManager This, string xfdfCommand)
		{
			if (xfdfCommand is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfCommand));
			var nsxfdfCommand = CFString.CreateNative (xfdfCommand);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("mergeInitialXFDFCommand:"), nsxfdfCommand);
			CFString.ReleaseNative (nsxfdfCommand);
		}

		[Export ("mergeInitialXFDFString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MergeInitialXFDFString (this PTBaseCollaborationManager This, string xfdfString)
		{
			if (xfdfString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfString));
			var nsxfdfString = CFString.CreateNative (xfdfString);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("mergeInitialXFDFString:"), nsxfdfString);
			CFString.ReleaseNative (nsxfdfString);
		}

		[Export ("mergeXFDFCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MergeXFDFCommand (this PTBaseCollaborationManager This, string xfdfCommand)
		{
			if (xfdfCommand is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfCommand));
			var nsxfdfCommand = CFString.CreateNative (xfdfCommand);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("mergeXFDFCommand:"), nsxfdfCommand);
			CFString.ReleaseNative (nsxfdfCommand);
		}

		[Export ("mergeXFDFString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MergeXFDFString (this PTBaseCollaborationManager This, string xfdfString)
		{
			if (xfdfString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfString));
			var nsxfdfString = CFString.CreateNative (xfdfString);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("mergeXFDFString:"), nsxfdfString);
			CFString.ReleaseNative (nsxfdfString);
		}

		[Export ("willModifyLocalAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillModifyLocalAnnotation (this PTBaseCollaborationManager This, NSObject annotation, ulong pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt64 (This.Handle, Selector.GetHandle ("willModifyLocalAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
		}

		[Export ("willRemoveLocalAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillRemoveLocalAnnotation (this PTBaseCollaborationManager This, NSObject annotation, ulong pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt64 (This.Handle, Selector.GetHandle ("willRemoveLocalAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
		}
	}
}
