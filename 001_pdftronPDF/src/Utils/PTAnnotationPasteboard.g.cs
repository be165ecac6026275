using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.InteropServices;
using CoreAnimation;
using Metal;
using MetalKit;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTAnnotationPasteboard.
	/// </summary>
	[Register ("PTAnnotationPasteboard", true)]
	public unsafe partial class PTAnnotationPasteboard : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationPasteboard");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationPasteboard () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationPasteboard (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationPasteboard (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, copy) NSArray<__attribute__((objc_ownership(strong))) PTAnnot *> * _Nonnull annotations;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnot[] Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotations")));
				} else {
					return CFArray.ArrayFromHandle<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotations")));
				}
			}
		}

		// -(void)clear;
		[Export ("clear")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Clear ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clear"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clear"));
			}
		}

		// -(void)copyAnnotations:(NSArray<__attribute__((objc_ownership(strong))) PTAnnot *> * _Nonnull)annotations withPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl fromPageNumber:(int)pageNumber completion:(void (^ _Nullable)(void))completion;
		[Export ("copyAnnotations:withPDFViewCtrl:fromPageNumber:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CopyAnnotations (PTAnnot[] annotations, PTPDFViewCtrl pdfViewCtrl, int pageNumber, Action completion)
		{
			if (annotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotations));
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var nsa_annotations = NSArray.FromNSObjects (annotations);
			var block_completion = Trampolines.SDAction.CreateNullableBlock (completion);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int_NativeHandle (this.Handle, Selector.GetHandle ("copyAnnotations:withPDFViewCtrl:fromPageNumber:completion:"), nsa_annotations.Handle, pdfViewCtrl__handle__, pageNumber, completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("copyAnnotations:withPDFViewCtrl:fromPageNumber:completion:"), nsa_annotations.Handle, pdfViewCtrl__handle__, pageNumber, completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			}
			nsa_annotations.Dispose ();
			block_completion.Dispose ();
		}

		// -(void)pasteAnnotationsOnPageNumber:(int)pageNumber atPagePoint:(PTPDFPoint * _Nonnull)pagePoint withPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl completion:(void (^ _Nullable)(NSArray<PTAnnot *> * _Nullable, NSError * _Nullable))completion;
		[Export ("pasteAnnotationsOnPageNumber:atPagePoint:withPDFViewCtrl:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PasteAnnotationsOnPageNumber (int pageNumber, PTPDFPoint pagePoint, PTPDFViewCtrl pdfViewCtrl, Action<NSArray<PTAnnot>, NSError> completion)
		{
			var pagePoint__handle__ = pagePoint.GetNonNullHandle (nameof (pagePoint));
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var block_completion = Trampolines.SDActionArity2V5.CreateNullableBlock (completion);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pasteAnnotationsOnPageNumber:atPagePoint:withPDFViewCtrl:completion:"), pageNumber, pagePoint__handle__, pdfViewCtrl__handle__, completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pasteAnnotationsOnPageNumber:atPagePoint:withPDFViewCtrl:completion:"), pageNumber, pagePoint__handle__, pdfViewCtrl__handle__, completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			}
			block_completion.Dispose ();
		}

		// -(void)pasteAnnotationsOnPageNumber:(int)pageNumber atPagePoint:(PTPDFPoint * _Nonnull)pagePoint withToolManager:(PTToolManager * _Nonnull)toolManager completion:(void (^ _Nullable)(NSArray<PTAnnot *> * _Nullable, NSError * _Nullable))completion;
		[Export ("pasteAnnotationsOnPageNumber:atPagePoint:withToolManager:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PasteAnnotationsOnPageNumber (int pageNumber, PTPDFPoint pagePoint, Tools.PTToolManager toolManager, Action<NSArray<PTAnnot>, NSError> completion)
		{
			var pagePoint__handle__ = pagePoint.GetNonNullHandle (nameof (pagePoint));
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var block_completion = Trampolines.SDActionArity2V5.CreateNullableBlock (completion);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pasteAnnotationsOnPageNumber:atPagePoint:withToolManager:completion:"), pageNumber, pagePoint__handle__, toolManager__handle__, completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pasteAnnotationsOnPageNumber:atPagePoint:withToolManager:completion:"), pageNumber, pagePoint__handle__, toolManager__handle__, completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			}
			block_completion.Dispose ();
		}

		// @property (class, readonly, nonatomic, strong) PTAnnotationPasteboard * _Nonnull defaultPasteboard;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTAnnotationPasteboard DefaultPasteboard {
			[Export ("defaultPasteboard", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTAnnotationPasteboard> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultPasteboard")));
			}
		}

		// @property (nonatomic) int sourcePageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SourcePageNumber {
			[Export ("sourcePageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("sourcePageNumber"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sourcePageNumber"));
				}
			}
			[Export ("setSourcePageNumber:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setSourcePageNumber:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setSourcePageNumber:"), value);
				}
			}
		}
	}
}
