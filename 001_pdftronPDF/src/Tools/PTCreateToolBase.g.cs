using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using pdftron.PDF.Annots;
using pdftron.PDF.Tools.Overlay;
using pdftron.PDF.Config;
using pdftron.SDF;
using pdftron.Filters;
using pdftron.Common;
using pdftron.Multimedia;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTCreateToolBase.
	/// </summary>
	[Register ("PTCreateToolBase", true)]
	public unsafe partial class PTCreateToolBase : PTTool {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCreateToolBase");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCreateToolBase () : base (NSObjectFlag.Empty)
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
		protected PTCreateToolBase (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCreateToolBase (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(CGPoint)boundToPageScreenPoint:(CGPoint)touchPoint withThicknessCorrection:(CGFloat)thickness;
		[Export ("boundToPageScreenPoint:withThicknessCorrection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint BoundToPageScreenPoint (CGPoint touchPoint, nfloat thickness)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSend_CGPoint_nfloat (this.Handle, Selector.GetHandle ("boundToPageScreenPoint:withThicknessCorrection:"), touchPoint, thickness);
			} else {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_CGPoint_nfloat (this.SuperHandle, Selector.GetHandle ("boundToPageScreenPoint:withThicknessCorrection:"), touchPoint, thickness);
			}
		}

		// -(CGPoint)boundToPageScreenPoint:(CGPoint)touchPoint withPaddingLeft:(CGFloat)left right:(CGFloat)right bottom:(CGFloat)bottom top:(CGFloat)top;
		[Export ("boundToPageScreenPoint:withPaddingLeft:right:bottom:top:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint BoundToPageScreenPoint (CGPoint touchPoint, nfloat left, nfloat right, nfloat bottom, nfloat top)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSend_CGPoint_nfloat_nfloat_nfloat_nfloat (this.Handle, Selector.GetHandle ("boundToPageScreenPoint:withPaddingLeft:right:bottom:top:"), touchPoint, left, right, bottom, top);
			} else {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_CGPoint_nfloat_nfloat_nfloat_nfloat (this.SuperHandle, Selector.GetHandle ("boundToPageScreenPoint:withPaddingLeft:right:bottom:top:"), touchPoint, left, right, bottom, top);
			}
		}

		// -(PTAnnot *)createAnnotationWithDoc:(PTPDFDoc *)doc myRect:(PTPDFRect *)myRect;
		[Export ("createAnnotationWithDoc:myRect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnot CreateAnnotationWithDoc (PTPDFDoc doc, PTPDFRect myRect)
		{
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			var myRect__handle__ = myRect.GetNonNullHandle (nameof (myRect));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("createAnnotationWithDoc:myRect:"), doc__handle__, myRect__handle__));
			} else {
				return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("createAnnotationWithDoc:myRect:"), doc__handle__, myRect__handle__));
			}
		}

		// -(void)setPropertiesFromAnnotation:(PTAnnot *)annotation;
		[Export ("setPropertiesFromAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPropertiesFromAnnotation (PTAnnot annotation)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPropertiesFromAnnotation:"), annotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPropertiesFromAnnotation:"), annotation__handle__);
			}
		}

		// -(double)setupContext:(CGContextRef)currentContext;
		[Export ("setupContext:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double SetupContext (CGContext currentContext)
		{
			var currentContext__handle__ = currentContext.GetNonNullHandle (nameof (currentContext));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setupContext:"), currentContext__handle__);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setupContext:"), currentContext__handle__);
			}
		}

		// @property (assign, nonatomic) CGRect drawArea;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect DrawArea {
			[Export ("drawArea", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					CGRect ret;
					if (Runtime.IsARM64CallingConvention) {
						ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("drawArea"));
					} else {
						global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("drawArea"));
					}
					return ret;
				} else {
					CGRect ret;
					if (Runtime.IsARM64CallingConvention) {
						ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("drawArea"));
					} else {
						global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("drawArea"));
					}
					return ret;
				}
			}
		}

		// @property (assign, nonatomic) CGPoint endPoint;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint EndPoint {
			[Export ("endPoint", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("endPoint"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endPoint"));
				}
			}
			[Export ("setEndPoint:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setEndPoint:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setEndPoint:"), value);
				}
			}
		}

		// @property (assign, nonatomic) PTLineEndingStyle endStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PDF.Annots.Line.EndingStyle EndStyle {
			[Export ("endStyle")]
			get {
				if (IsDirectBinding) {
					return (PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("endStyle"));
				} else {
					return (PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endStyle"));
				}
			}
		}

		// @property (assign, nonatomic) int pageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PageNumber {
			[Export ("pageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumber"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageNumber"));
				}
			}
		}

		// @property (readonly, nonatomic) BOOL requiresEditSupport;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RequiresEditSupport {
			[Export ("requiresEditSupport")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("requiresEditSupport"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("requiresEditSupport"));
				}
			}
		}

		// @property (assign, nonatomic) CGPoint startPoint;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint StartPoint {
			[Export ("startPoint", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("startPoint"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startPoint"));
				}
			}
			[Export ("setStartPoint:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setStartPoint:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setStartPoint:"), value);
				}
			}
		}

		// @property (assign, nonatomic) PTLineEndingStyle startStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PDF.Annots.Line.EndingStyle StartStyle {
			[Export ("startStyle")]
			get {
				if (IsDirectBinding) {
					return (PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("startStyle"));
				} else {
					return (PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startStyle"));
				}
			}
		}

		// @property (nonatomic) double thickness;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Thickness {
			[Export ("thickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("thickness"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("thickness"));
				}
			}
		}

		public static PTCreateToolBaseAppearance Appearance {
			get { return new PTCreateToolBaseAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTCreateToolBaseAppearance GetAppearance<T> () where T : PTCreateToolBase
		{
			return new PTCreateToolBaseAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTCreateToolBaseAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTCreateToolBaseAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTCreateToolBaseAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTCreateToolBaseAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTCreateToolBaseAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTCreateToolBaseAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTCreateToolBaseAppearance GetAppearance<T> (UITraitCollection traits) where T : PTCreateToolBase
		{
			return new PTCreateToolBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTCreateToolBaseAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTCreateToolBase
		{
			return new PTCreateToolBaseAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTCreateToolBaseAppearance : PTTool.PTToolAppearance {
			protected internal PTCreateToolBaseAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
