using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTFreeTextCreate.
	/// </summary>
	[Register ("PTFreeTextCreate", true)]
	public unsafe partial class PTFreeTextCreate : PTTool {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTFreeTextCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTFreeTextCreate () : base (NSObjectFlag.Empty)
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
		protected PTFreeTextCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTFreeTextCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithPDFViewCtrl:textView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTFreeTextCreate (PTPDFViewCtrl pdfViewCtrl, UITextView textView) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var textView__handle__ = textView.GetNonNullHandle (nameof (textView));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:textView:"), pdfViewCtrl__handle__, textView__handle__), "initWithPDFViewCtrl:textView:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:textView:"), pdfViewCtrl__handle__, textView__handle__), "initWithPDFViewCtrl:textView:");
			}
		}

		// -(void)commitAnnotation;
		[Export ("commitAnnotation")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CommitAnnotation ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("commitAnnotation"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("commitAnnotation"));
			}
		}

		// @property (nonatomic, strong) PTFreeTextView * textView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTFreeTextView TextView {
			[Export ("textView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTFreeTextView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textView")));
				} else {
					return Runtime.GetNSObject<PTFreeTextView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textView")));
				}
			}
		}

		// -(PTFreeText *)createFreeText;
		[Export ("createFreeText")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTFreeText CreateFreeText ()
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTFreeText> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("createFreeText")));
			} else {
				return Runtime.GetNSObject<PTFreeText> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("createFreeText")));
			}
		}

		// -(void)setPropertiesForFreeText:(PTFreeText *)freeText;
		[Export ("setPropertiesForFreeText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPropertiesForFreeText (PTFreeText freeText)
		{
			var freeText__handle__ = freeText.GetNonNullHandle (nameof (freeText));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPropertiesForFreeText:"), freeText__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPropertiesForFreeText:"), freeText__handle__);
			}
		}

		// -(void)setRectForFreeText:(PTFreeText *)freeText;
		[Export ("setRectForFreeText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRectForFreeText (PTFreeText freeText)
		{
			var freeText__handle__ = freeText.GetNonNullHandle (nameof (freeText));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRectForFreeText:"), freeText__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRectForFreeText:"), freeText__handle__);
			}
		}

		// +(void)setRectForFreeText:(PTFreeText *)freeText withRect:(PTPDFRect *)rect pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl isRTL:(BOOL)isRTL;
		[Export ("setRectForFreeText:withRect:pdfViewCtrl:isRTL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetRectForFreeText (PTFreeText freeText, PTPDFRect rect, PTPDFViewCtrl pdfViewCtrl, bool isRTL)
		{
			var freeText__handle__ = freeText.GetNonNullHandle (nameof (freeText));
			var rect__handle__ = rect.GetNonNullHandle (nameof (rect));
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (class_ptr, Selector.GetHandle ("setRectForFreeText:withRect:pdfViewCtrl:isRTL:"), freeText__handle__, rect__handle__, pdfViewCtrl__handle__, isRTL);
		}

		// +(void)createAppearanceForAnnot:(PTFreeText *)freeText onDoc:(PTPDFDoc *)doc withViewerRotation:(PTRotate)viewerRotation;
		[Export ("createAppearanceForAnnot:onDoc:withViewerRotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void CreateAppearanceForAnnot (PTFreeText freeText, PTPDFDoc doc, Page.Rotate viewerRotation)
		{
			var freeText__handle__ = freeText.GetNonNullHandle (nameof (freeText));
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (class_ptr, Selector.GetHandle ("createAppearanceForAnnot:onDoc:withViewerRotation:"), freeText__handle__, doc__handle__, (int) viewerRotation);
		}

		// +(void)refreshAppearanceForAnnot:(PTFreeText *)freeText onDoc:(PTPDFDoc *)doc;
		[Export ("refreshAppearanceForAnnot:onDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RefreshAppearanceForAnnot (PTFreeText freeText, PTPDFDoc doc)
		{
			var freeText__handle__ = freeText.GetNonNullHandle (nameof (freeText));
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("refreshAppearanceForAnnot:onDoc:"), freeText__handle__, doc__handle__);
		}

		// +(UITextView *)textViewForAnnot:(PTFreeText *)freeText onPageNumber:(int)pageNumber withPDFViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("textViewForAnnot:onPageNumber:withPDFViewCtrl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UITextView TextViewForAnnot (PTFreeText freeText, int pageNumber, PTPDFViewCtrl pdfViewCtrl)
		{
			var freeText__handle__ = freeText.GetNonNullHandle (nameof (freeText));
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			return Runtime.GetNSObject<UITextView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int_NativeHandle (class_ptr, Selector.GetHandle ("textViewForAnnot:onPageNumber:withPDFViewCtrl:"), freeText__handle__, pageNumber, pdfViewCtrl__handle__));
		}

		// +(PTRotate)getAnnotationRotation:(double)degree;
		[Export ("getAnnotationRotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Page.Rotate GetAnnotationRotation (double degree)
		{
			return (Page.Rotate) global::ApiDefinition.Messaging.int_objc_msgSend_Double (class_ptr, Selector.GetHandle ("getAnnotationRotation:"), degree);
		}

		// +(PTPDFRect *)getUnrotatedRect:(PTPDFRect *)rect degree:(double)degree;
		[Export ("getUnrotatedRect:degree:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTPDFRect GetUnrotatedRect (PTPDFRect rect, double degree)
		{
			var rect__handle__ = rect.GetNonNullHandle (nameof (rect));
			return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_Double (class_ptr, Selector.GetHandle ("getUnrotatedRect:degree:"), rect__handle__, degree));
		}

		public static PTFreeTextCreateAppearance Appearance {
			get { return new PTFreeTextCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTFreeTextCreateAppearance GetAppearance<T> () where T : PTFreeTextCreate
		{
			return new PTFreeTextCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTFreeTextCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTFreeTextCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTFreeTextCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTFreeTextCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTFreeTextCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTFreeTextCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTFreeTextCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTFreeTextCreate
		{
			return new PTFreeTextCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTFreeTextCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTFreeTextCreate
		{
			return new PTFreeTextCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTFreeTextCreateAppearance : PTTool.PTToolAppearance {
			protected internal PTFreeTextCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
