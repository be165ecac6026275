using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;
using System.Runtime.Versioning;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTTool.
	/// </summary>
	[Register ("PTTool", true)]
	public unsafe partial class PTTool : UIView, global::pdftron.PDF.Tools.IPTNoteEditControllerDelegate, global::pdftron.PDF.Tools.IPTOverridable, global::pdftron.PDF.Tools.IPTToolSwitching, global::ixratra.IPTPDFViewCtrlToolDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTool");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTTool () : base (NSObjectFlag.Empty)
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
		protected PTTool (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTool (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_ToolManager_var;

		// @property (nonatomic, weak) PTToolManager * toolManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Weak)]
			get {
				PTToolManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
				MarkDirty ();
				__mt_ToolManager_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setToolManager:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolManager:"), value__handle__);
				}
				MarkDirty ();
				__mt_ToolManager_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_PdfViewCtrl_var;

		// @property (nonatomic, weak) PTPDFViewCtrl * pdfViewCtrl;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Weak)]
			get {
				PTPDFViewCtrl ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfViewCtrl")));
				} else {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl")));
				}
				MarkDirty ();
				__mt_PdfViewCtrl_var = ret;
				return ret;
			}
		}

		// +(PTExtendedAnnotType)annotType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTExtendedAnnotType ClassAnnotType {
			[Export ("annotType", ArgumentSemantic.Assign)]
			get {
				return (PTExtendedAnnotType) global::ApiDefinition.Messaging.UInt32_objc_msgSend (class_ptr, Selector.GetHandle ("annotType"));
			}
		}

		// -(PTExtendedAnnotType)annotType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTExtendedAnnotType AnnotType {
			[Export ("annotType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTExtendedAnnotType) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("annotType"));
				} else {
					return (PTExtendedAnnotType) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotType"));
				}
			}
		}

		// @property (nonatomic, readwrite) CGPoint longPressPoint;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint LongPressPoint {
			[Export ("longPressPoint", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("longPressPoint"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("longPressPoint"));
				}
			}
			[Export ("setLongPressPoint:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setLongPressPoint:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setLongPressPoint:"), value);
				}
			}
		}

		// @property (nonatomic, assign) BOOL backToPanToolAfterUse;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BackToPanToolAfterUse {
			[Export ("backToPanToolAfterUse")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("backToPanToolAfterUse"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backToPanToolAfterUse"));
				}
			}
			[Export ("setBackToPanToolAfterUse:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBackToPanToolAfterUse:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBackToPanToolAfterUse:"), value);
				}
			}
		}

		// +(BOOL)createsAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ClassCreatesAnnotation {
			[Export ("createsAnnotation")]
			get {
				return global::ApiDefinition.Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("createsAnnotation"));
			}
		}

		// -(BOOL)createsAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CreatesAnnotation {
			[Export ("createsAnnotation")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("createsAnnotation"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("createsAnnotation"));
				}
			}
		}

		// @property (nonatomic, assign) BOOL textMarkupAdobeHack;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TextMarkupAdobeHack {
			[Export ("textMarkupAdobeHack")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("textMarkupAdobeHack"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textMarkupAdobeHack"));
				}
			}
			[Export ("setTextMarkupAdobeHack:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTextMarkupAdobeHack:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTextMarkupAdobeHack:"), value);
				}
			}
		}

		// @property (nonatomic, strong, readwrite) PTAnnot * currentAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnot CurrentAnnotation {
			[Export ("currentAnnotation", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("currentAnnotation")));
				} else {
					return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentAnnotation")));
				}
			}
			[param: NullAllowed]
			[Export ("setCurrentAnnotation:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCurrentAnnotation:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCurrentAnnotation:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) NSString * annotationAuthor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AnnotationAuthor {
			[Export ("annotationAuthor")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationAuthor")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationAuthor")));
				}
			}
			[Export ("setAnnotationAuthor:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationAuthor:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationAuthor:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (nonatomic, assign) uint32_t annotationPageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint AnnotationPageNumber {
			[Export ("annotationPageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("annotationPageNumber"));
				} else {
					return global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationPageNumber"));
				}
			}
			[Export ("setAnnotationPageNumber:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setAnnotationPageNumber:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setAnnotationPageNumber:"), value);
				}
			}
		}

		// @property (assign) BOOL pageIndicatorIsVisible;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PageIndicatorIsVisible {
			[Export ("pageIndicatorIsVisible")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("pageIndicatorIsVisible"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageIndicatorIsVisible"));
				}
			}
			[Export ("setPageIndicatorIsVisible:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPageIndicatorIsVisible:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPageIndicatorIsVisible:"), value);
				}
			}
		}

		// @property (nonatomic, strong) NSString * _Nullable identifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("identifier")));
				}
			}
			[param: NullAllowed]
			[Export ("setIdentifier:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setIdentifier:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setIdentifier:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// + (UIImage *)image;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIImage Image {
			[Export ("image", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("image")));
			}
		}

		// + (NSString *)localizedName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string LocalizedName {
			[Export ("localizedName")]
			get {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("localizedName")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static object __mt_DefaultClass_var_static;

		// @property (nonatomic, strong, nullable, class) Class defaultClass;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Class DefaultClass {
			[Export ("defaultClass", ArgumentSemantic.Assign)]
			get {
				var ret = new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultClass")));
				__mt_DefaultClass_var_static = ret;
				return ret;
			}
			[Export ("setDefaultClass:", ArgumentSemantic.Assign)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setDefaultClass:"), value__handle__);
				__mt_DefaultClass_var_static = value;
			}
		}

		// @property (nonatomic, strong, nullable, readwrite) Class previousToolType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Class PreviousToolType {
			[Export ("previousToolType", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("previousToolType")));
				} else {
					return new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("previousToolType")));
				}
			}
			[param: NullAllowed]
			[Export ("setPreviousToolType:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPreviousToolType:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPreviousToolType:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_NextToolType_var;

		// @property (nonatomic, strong, nullable, readwrite) Class nextToolType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Class NextToolType {
			[Export ("nextToolType", ArgumentSemantic.Assign)]
			get {
				Class ret;
				if (IsDirectBinding) {
					ret = new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("nextToolType")));
				} else {
					ret = new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("nextToolType")));
				}
				MarkDirty ();
				__mt_NextToolType_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setNextToolType:", ArgumentSemantic.Assign)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNextToolType:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNextToolType:"), value__handle__);
				}
				MarkDirty ();
				__mt_NextToolType_var = value;
			}
		}

		// @property (readonly) BOOL allowScrolling;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AllowScrolling {
			[Export ("allowScrolling")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowScrolling"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowScrolling"));
				}
			}
		}

		// @property (assign, nonatomic) BOOL allowZoom;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AllowZoom {
			[Export ("allowZoom")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("allowZoom"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("allowZoom"));
				}
			}
			[Export ("setAllowZoom:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAllowZoom:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAllowZoom:"), value);
				}
			}
		}

		// @property (nonatomic, strong) UIView * newTool;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView NewTool {
			[Export ("getNewTool")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getNewTool")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getNewTool")));
				}
			}
		}

		// -(Class)annotClass;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Class AnnotClass {
			[Export ("annotClass", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotClass")));
				} else {
					return new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotClass")));
				}
			}
		}

		// +(BOOL)canEditStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ClassCanEditStyle {
			[Export ("canEditStyle")]
			get {
				return global::ApiDefinition.Messaging.bool_objc_msgSend (class_ptr, Selector.GetHandle ("canEditStyle"));
			}
		}

		// -(BOOL)canEditStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanEditStyle {
			[Export ("canEditStyle")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("canEditStyle"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("canEditStyle"));
				}
			}
		}

		// @property (assign) BOOL undoManagerEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UndoManagerEnabled {
			[Export ("isUndoManagerEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isUndoManagerEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isUndoManagerEnabled"));
				}
			}
		}

		// -(instancetype)initWithPDFViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("initWithPDFViewCtrl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTTool (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			}
		}

		// -(instancetype)initWithCoder:(NSCoder *)coder __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTTool (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		// -(void)pdfViewCtrlOnSetDoc:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("pdfViewCtrlOnSetDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfViewCtrlOnSetDoc (PTPDFViewCtrl pdfViewCtrl)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrlOnSetDoc:"), pdfViewCtrl__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrlOnSetDoc:"), pdfViewCtrl__handle__);
			}
		}

		// -(void)pdfViewCtrlOnRenderFinished:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("pdfViewCtrlOnRenderFinished:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfViewCtrlOnRenderFinished (PTPDFViewCtrl pdfViewCtrl)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrlOnRenderFinished:"), pdfViewCtrl__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrlOnRenderFinished:"), pdfViewCtrl__handle__);
			}
		}

		// -(void)pdfViewCtrlOnLayoutChanged:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("pdfViewCtrlOnLayoutChanged:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfViewCtrlOnLayoutChanged (PTPDFViewCtrl pdfViewCtrl)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrlOnLayoutChanged:"), pdfViewCtrl__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrlOnLayoutChanged:"), pdfViewCtrl__handle__);
			}
		}

		// -(void)didSelectAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("didSelectAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidSelectAnnotation (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("didSelectAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("didSelectAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(CGRect)CGRectCanvasToCGRectScreen:(CGRect)canvasRect;
		[Export ("CGRectCanvasToCGRectScreen:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect CGRectCanvasToCGRectScreen (CGRect canvasRect)
		{
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("CGRectCanvasToCGRectScreen:"), canvasRect);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_CGRect (out ret, this.Handle, Selector.GetHandle ("CGRectCanvasToCGRectScreen:"), canvasRect);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("CGRectCanvasToCGRectScreen:"), canvasRect);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_CGRect (out ret, this.SuperHandle, Selector.GetHandle ("CGRectCanvasToCGRectScreen:"), canvasRect);
				}
				return ret;
			}
		}

		// -(CGRect)CGRectScreenToCGRectCanvas:(CGRect)screenRect;
		[Export ("CGRectScreenToCGRectCanvas:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect CGRectScreenToCGRectCanvas (CGRect screenRect)
		{
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("CGRectScreenToCGRectCanvas:"), screenRect);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_CGRect (out ret, this.Handle, Selector.GetHandle ("CGRectScreenToCGRectCanvas:"), screenRect);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("CGRectScreenToCGRectCanvas:"), screenRect);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_CGRect (out ret, this.SuperHandle, Selector.GetHandle ("CGRectScreenToCGRectCanvas:"), screenRect);
				}
				return ret;
			}
		}

		// -(PTPDFRect *)CGRectScreen2PDFRectPage:(CGRect)screenRect PageNumber:(int)pageNumber;
		[Export ("CGRectScreen2PDFRectPage:PageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFRect CGRectScreen2PDFRectPage (CGRect screenRect, int pageNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_CGRect_int (this.Handle, Selector.GetHandle ("CGRectScreen2PDFRectPage:PageNumber:"), screenRect, pageNumber));
			} else {
				return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_CGRect_int (this.SuperHandle, Selector.GetHandle ("CGRectScreen2PDFRectPage:PageNumber:"), screenRect, pageNumber));
			}
		}

		// -(CGRect)PDFRectScreen2CGRectScreen:(PTPDFRect *)r;
		[Export ("PDFRectScreen2CGRectScreen:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect PDFRectScreen2CGRectScreen (PTPDFRect r)
		{
			var r__handle__ = r.GetNonNullHandle (nameof (r));
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:"), r__handle__);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_NativeHandle (out ret, this.Handle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:"), r__handle__);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:"), r__handle__);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_NativeHandle (out ret, this.SuperHandle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:"), r__handle__);
				}
				return ret;
			}
		}

		// -(CGRect)PDFRectScreen2CGRectScreen:(PTPDFRect *)r PageNumber:(int)pageNumber;
		[Export ("PDFRectScreen2CGRectScreen:PageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect PDFRectScreen2CGRectScreen (PTPDFRect r, int pageNumber)
		{
			var r__handle__ = r.GetNonNullHandle (nameof (r));
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_NativeHandle_int (out ret, this.Handle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_NativeHandle_int (out ret, this.SuperHandle, Selector.GetHandle ("PDFRectScreen2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				}
				return ret;
			}
		}

		// -(CGRect)PDFRectPage2CGRectScreen:(PTPDFRect *)r PageNumber:(int)pageNumber;
		[Export ("PDFRectPage2CGRectScreen:PageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect PDFRectPage2CGRectScreen (PTPDFRect r, int pageNumber)
		{
			var r__handle__ = r.GetNonNullHandle (nameof (r));
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_NativeHandle_int (out ret, this.Handle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_NativeHandle_int (out ret, this.SuperHandle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), r__handle__, pageNumber);
				}
				return ret;
			}
		}

		// -(PTPDFRect *)pageBoxInScreenPtsForPageNumber:(int)pageNumber;
		[Export ("pageBoxInScreenPtsForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFRect PageBoxInScreenPtsForPageNumber (int pageNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_int (this.Handle, Selector.GetHandle ("pageBoxInScreenPtsForPageNumber:"), pageNumber));
			} else {
				return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("pageBoxInScreenPtsForPageNumber:"), pageNumber));
			}
		}

		// -(PTPDFRect *)pageCropBoxForPageNumber:(int)pageNumber;
		[Export ("pageCropBoxForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFRect PageCropBoxForPageNumber (int pageNumber)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_int (this.Handle, Selector.GetHandle ("pageCropBoxForPageNumber:"), pageNumber));
			} else {
				return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("pageCropBoxForPageNumber:"), pageNumber));
			}
		}

		// -(int)pageRotationForPageNumber:(int)pageNumber;
		[Export ("pageRotationForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PageRotationForPageNumber (int pageNumber)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.int_objc_msgSend_int (this.Handle, Selector.GetHandle ("pageRotationForPageNumber:"), pageNumber);
			} else {
				return global::ApiDefinition.Messaging.int_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("pageRotationForPageNumber:"), pageNumber);
			}
		}

		// -(void)ConvertScreenPtToPagePtX:(float * _Nonnull)x Y:(float * _Nonnull)y PageNumber:(int)pageNumber;
		[Export ("ConvertScreenPtToPagePtX:Y:PageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ConvertScreenPtToPagePtX (out float x, out float y, int pageNumber)
		{
			float xValue = default;
			float yValue = default;
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_int (this.Handle, Selector.GetHandle ("ConvertScreenPtToPagePtX:Y:PageNumber:"), (IntPtr) (&xValue), (IntPtr) (&yValue), pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int (this.SuperHandle, Selector.GetHandle ("ConvertScreenPtToPagePtX:Y:PageNumber:"), (IntPtr) (&xValue), (IntPtr) (&yValue), pageNumber);
			}
			x = xValue;
			y = yValue;
		}

		// -(void)ConvertPagePtToScreenPtX:(float * _Nonnull)x Y:(float * _Nonnull)y PageNumber:(int)pageNumber;
		[Export ("ConvertPagePtToScreenPtX:Y:PageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ConvertPagePtToScreenPtX (out float x, out float y, int pageNumber)
		{
			float xValue = default;
			float yValue = default;
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr_IntPtr_int (this.Handle, Selector.GetHandle ("ConvertPagePtToScreenPtX:Y:PageNumber:"), (IntPtr) (&xValue), (IntPtr) (&yValue), pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr_IntPtr_int (this.SuperHandle, Selector.GetHandle ("ConvertPagePtToScreenPtX:Y:PageNumber:"), (IntPtr) (&xValue), (IntPtr) (&yValue), pageNumber);
			}
			x = xValue;
			y = yValue;
		}

		// -(CGPoint)convertScreenPtToPagePt:(CGPoint)screenPoint onPageNumber:(int)pageNumber;
		[Export ("convertScreenPtToPagePt:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint ConvertScreenPtToPagePt (CGPoint screenPoint, int pageNumber)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSend_CGPoint_int (this.Handle, Selector.GetHandle ("convertScreenPtToPagePt:onPageNumber:"), screenPoint, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_CGPoint_int (this.SuperHandle, Selector.GetHandle ("convertScreenPtToPagePt:onPageNumber:"), screenPoint, pageNumber);
			}
		}

		// -(CGPoint)convertPagePtToScreenPt:(CGPoint)pagePoint onPageNumber:(int)pageNumber;
		[Export ("convertPagePtToScreenPt:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint ConvertPagePtToScreenPt (CGPoint pagePoint, int pageNumber)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSend_CGPoint_int (this.Handle, Selector.GetHandle ("convertPagePtToScreenPt:onPageNumber:"), pagePoint, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_CGPoint_int (this.SuperHandle, Selector.GetHandle ("convertPagePtToScreenPt:onPageNumber:"), pagePoint, pageNumber);
			}
		}

		// -(BOOL)ShouldHandleLinkAnnotation:(PTAnnot *)annotation orLinkInfo:(PTLinkInfo *)linkInfo onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldHandleLinkAnnotation (PTAnnot annotation, PTLinkInfo linkInfo, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetHandle ();
			var linkInfo__handle__ = linkInfo.GetHandle ();
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:"), annotation__handle__, linkInfo__handle__, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:"), annotation__handle__, linkInfo__handle__, pageNumber);
			}
		}

		// -(BOOL)shouldInteractWithForm:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldInteractWithForm:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldInteractWithForm (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("shouldInteractWithForm:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("shouldInteractWithForm:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)removeAppearanceViews;
		[Export ("removeAppearanceViews")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveAppearanceViews ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeAppearanceViews"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAppearanceViews"));
			}
		}

		// -(void)showDisableSnappingMenuIfSnappingHasOccurred;
		[Export ("showDisableSnappingMenuIfSnappingHasOccurred")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowDisableSnappingMenuIfSnappingHasOccurred ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showDisableSnappingMenuIfSnappingHasOccurred"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showDisableSnappingMenuIfSnappingHasOccurred"));
			}
		}

		// -(void)keepToolAppearanceOnScreen;
		[Export ("keepToolAppearanceOnScreen")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void KeepToolAppearanceOnScreen ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("keepToolAppearanceOnScreen"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("keepToolAppearanceOnScreen"));
			}
		}

		// -(void)keepToolAppearanceOnScreenWithImageView:(UIImageView *)imageView;
		[Export ("keepToolAppearanceOnScreenWithImageView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void KeepToolAppearanceOnScreenWithImageView (UIImageView imageView)
		{
			var imageView__handle__ = imageView.GetNonNullHandle (nameof (imageView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("keepToolAppearanceOnScreenWithImageView:"), imageView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("keepToolAppearanceOnScreenWithImageView:"), imageView__handle__);
			}
		}

		// -(void)removeAllSnappingViews;
		[Export ("removeAllSnappingViews")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveAllSnappingViews ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("removeAllSnappingViews"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("removeAllSnappingViews"));
			}
		}

		// -(void)didEndDisplayingAppearanceView:(UIView *)appearanceView forAnnotation:(PTAnnot *)annotation onPageNumber:(int)pageNumber;
		[Export ("didEndDisplayingAppearanceView:forAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidEndDisplayingAppearanceView (UIView appearanceView, PTAnnot annotation, int pageNumber)
		{
			var appearanceView__handle__ = appearanceView.GetNonNullHandle (nameof (appearanceView));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (this.Handle, Selector.GetHandle ("didEndDisplayingAppearanceView:forAnnotation:onPageNumber:"), appearanceView__handle__, annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("didEndDisplayingAppearanceView:forAnnotation:onPageNumber:"), appearanceView__handle__, annotation__handle__, pageNumber);
			}
		}

		// -(void)modifyAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber withBlock:(void (^)(PTAnnot * _Annotation_, int _PageNumber_))block;
		[Export ("modifyAnnotation:onPageNumber:withBlock:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ModifyAnnotation (PTAnnot annotation, nuint pageNumber, Action<PTAnnot,int> block)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (block is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (block));
			var block_block = Trampolines.SDActionArity2V1.CreateBlock (block);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr_NativeHandle (this.Handle, Selector.GetHandle ("modifyAnnotation:onPageNumber:withBlock:"), annotation__handle__, pageNumber, (IntPtr) (&block_block));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("modifyAnnotation:onPageNumber:withBlock:"), annotation__handle__, pageNumber, (IntPtr) (&block_block));
			}
			block_block.Dispose ();
		}

		// -(void)flattenAnnotations:(NSArray<PTAnnot *> *)annotations;
		[Export ("flattenAnnotations:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FlattenAnnotations (PTAnnot[] annotations)
		{
			if (annotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotations));
			var nsa_annotations = NSArray.FromNSObjects (annotations);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("flattenAnnotations:"), nsa_annotations.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("flattenAnnotations:"), nsa_annotations.Handle);
			}
			nsa_annotations.Dispose ();
		}

		// -(BOOL)flattenAnnotations:(NSArray<PTAnnot *> *)annotations onPageNumber:(int)pageNumber withError:(NSError * _Nullable * _Nonnull)error;
		[Export ("flattenAnnotations:onPageNumber:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FlattenAnnotations (PTAnnot[] annotations, int pageNumber, out NSError error)
		{
			if (annotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotations));
			var nsa_annotations = NSArray.FromNSObjects (annotations);
			NativeHandle errorValue = NativeHandle.Zero;
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_int_IntPtr (this.Handle, Selector.GetHandle ("flattenAnnotations:onPageNumber:withError:"), nsa_annotations.Handle, pageNumber, (IntPtr) (&errorValue));
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_int_IntPtr (this.SuperHandle, Selector.GetHandle ("flattenAnnotations:onPageNumber:withError:"), nsa_annotations.Handle, pageNumber, (IntPtr) (&errorValue));
			}
			nsa_annotations.Dispose ();
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		// -(void)willRemoveAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willRemoveAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillRemoveAnnotation (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("willRemoveAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("willRemoveAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)willSelectAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willSelectAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillSelectAnnotation (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("willSelectAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("willSelectAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)willFlattenAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willFlattenAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillFlattenAnnotation (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("willFlattenAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("willFlattenAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(NSString *)willCopyReturnedText:(NSString *)selectedText toPasteboard:(UIPasteboard *)pasteboard;
		[Export ("willCopyReturnedText:toPasteboard:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string WillCopyReturnedText (string selectedText, UIPasteboard pasteboard)
		{
			var pasteboard__handle__ = pasteboard.GetNonNullHandle (nameof (pasteboard));
			var nsselectedText = CFString.CreateNative (selectedText);
			string ret;
			if (IsDirectBinding) {
				ret = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("willCopyReturnedText:toPasteboard:"), nsselectedText, pasteboard__handle__));
			} else {
				ret = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("willCopyReturnedText:toPasteboard:"), nsselectedText, pasteboard__handle__));
			}
			CFString.ReleaseNative (nsselectedText);
			return ret;
		}

		// -(void)didCopyText:(NSString *)copiedText toPasteboard:(UIPasteboard *)pasteboard;
		[Export ("didCopyText:toPasteboard:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidCopyText (string copiedText, UIPasteboard pasteboard)
		{
			var pasteboard__handle__ = pasteboard.GetNonNullHandle (nameof (pasteboard));
			var nscopiedText = CFString.CreateNative (copiedText);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("didCopyText:toPasteboard:"), nscopiedText, pasteboard__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("didCopyText:toPasteboard:"), nscopiedText, pasteboard__handle__);
			}
			CFString.ReleaseNative (nscopiedText);
		}

		// -(void)annotationFlattened:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationFlattened:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnnotationFlattened (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("annotationFlattened:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("annotationFlattened:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)formFieldDataModified:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("formFieldDataModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FormFieldDataModified (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("formFieldDataModified:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("formFieldDataModified:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)willModifyAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willModifyAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillModifyAnnotation (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("willModifyAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("willModifyAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)annotationAdded:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationAdded:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnnotationAdded (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("annotationAdded:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("annotationAdded:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)annotationModified:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnnotationModified (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("annotationModified:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("annotationModified:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)annotationRemoved:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationRemoved:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnnotationRemoved (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("annotationRemoved:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("annotationRemoved:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)calculateAnnotationPositionWithCurrentAnnotType:(PTExtendedAnnotType)annotType AtPageNumber:(int)pageNumber includePageCenter:(BOOL)includePageCenter;
		[Export ("calculateAnnotationPositionWithCurrentAnnotType:AtPageNumber:includePageCenter:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CalculateAnnotationPosition (PTExtendedAnnotType annotType, int pageNumber, bool includePageCenter)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_UInt32_int_bool (this.Handle, Selector.GetHandle ("calculateAnnotationPositionWithCurrentAnnotType:AtPageNumber:includePageCenter:"), (uint) annotType, pageNumber, includePageCenter);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32_int_bool (this.SuperHandle, Selector.GetHandle ("calculateAnnotationPositionWithCurrentAnnotType:AtPageNumber:includePageCenter:"), (uint) annotType, pageNumber, includePageCenter);
			}
		}

		// -(void)executeAction:(PTActionParameter *)action_param;
		[Export ("executeAction:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ExecuteAction (PTActionParameter action_param)
		{
			var action_param__handle__ = action_param.GetNonNullHandle (nameof (action_param));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("executeAction:"), action_param__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("executeAction:"), action_param__handle__);
			}
		}

		// -(BOOL)shouldSelectAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldSelectAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldSelectAnnotation (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("shouldSelectAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("shouldSelectAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)handleFileAttachment:(PTFileAttachment *)fileAttachment onPageNumber:(NSUInteger)pageNumber;
		[Export ("handleFileAttachment:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleFileAttachment (PTFileAttachment fileAttachment, nuint pageNumber)
		{
			var fileAttachment__handle__ = fileAttachment.GetNonNullHandle (nameof (fileAttachment));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("handleFileAttachment:onPageNumber:"), fileAttachment__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("handleFileAttachment:onPageNumber:"), fileAttachment__handle__, pageNumber);
			}
		}

		// -(BOOL)canEditAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("canEditAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanEditAnnotation (PTAnnot annotation, nuint pageNumber)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("canEditAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("canEditAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// -(void)editSelectedAnnotationNote;
		[Export ("editSelectedAnnotationNote")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedAnnotationNote ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editSelectedAnnotationNote"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editSelectedAnnotationNote"));
			}
		}

		// -(void)deleteSelectedAnnotation;
		[Export ("deleteSelectedAnnotation")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DeleteSelectedAnnotation ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("deleteSelectedAnnotation"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deleteSelectedAnnotation"));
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

		// -(BOOL)shouldShowMenu:(UIMenuController *)menuController forAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldShowMenu:forAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldShowMenu (UIMenuController menuController, PTAnnot annotation, nuint pageNumber)
		{
			var menuController__handle__ = menuController.GetNonNullHandle (nameof (menuController));
			var annotation__handle__ = annotation.GetHandle ();
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("shouldShowMenu:forAnnotation:onPageNumber:"), menuController__handle__, annotation__handle__, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("shouldShowMenu:forAnnotation:onPageNumber:"), menuController__handle__, annotation__handle__, pageNumber);
			}
		}

		// -(void)showSelectionMenu:(CGRect)targetScreenRect animated:(BOOL)animated;
		[Export ("showSelectionMenu:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowSelectionMenu (CGRect targetScreenRect, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_CGRect_bool (this.Handle, Selector.GetHandle ("showSelectionMenu:animated:"), targetScreenRect, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect_bool (this.SuperHandle, Selector.GetHandle ("showSelectionMenu:animated:"), targetScreenRect, animated);
			}
		}

		// -(void)showSelectionMenu:(CGRect)targetScreenRect;
		[Export ("showSelectionMenu:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowSelectionMenu (CGRect targetScreenRect)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("showSelectionMenu:"), targetScreenRect);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("showSelectionMenu:"), targetScreenRect);
			}
		}

		// -(void)hideMenu;
		[Export ("hideMenu")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideMenu ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("hideMenu"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hideMenu"));
			}
		}

		// -(BOOL)handleTap:(id)gestureRecognizer;
		[Export ("pdfViewCtrl:handleTap:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HandleTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var gestureRecognizer__handle__ = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:handleTap:"), pdfViewCtrl__handle__, gestureRecognizer__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:handleTap:"), pdfViewCtrl__handle__, gestureRecognizer__handle__);
			}
		}

		// -(BOOL)handleDoubleTap:(id)gestureRecognizer;
		[Export ("pdfViewCtrl:handleDoubleTap:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HandleDoubleTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var gestureRecognizer__handle__ = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:handleDoubleTap:"), pdfViewCtrl__handle__, gestureRecognizer__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:handleDoubleTap:"), pdfViewCtrl__handle__, gestureRecognizer__handle__);
			}
		}

		// -(BOOL)handleLongPress:(id)gestureRecognizer;
		[Export ("pdfViewCtrl:handleLongPress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HandleLongPress (PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var gestureRecognizer__handle__ = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:handleLongPress:"), pdfViewCtrl__handle__, gestureRecognizer__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:handleLongPress:"), pdfViewCtrl__handle__, gestureRecognizer__handle__);
			}
		}

		// -(BOOL)onTouchesBegan:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesBegan:withEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool OnTouchesBegan (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var touches__handle__ = touches.GetNonNullHandle (nameof (touches));
			var @event__handle__ = @event.GetNonNullHandle (nameof (@event));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:onTouchesBegan:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:onTouchesBegan:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			}
		}

		// -(BOOL)onTouchesMoved:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesMoved:withEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool OnTouchesMoved (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var touches__handle__ = touches.GetNonNullHandle (nameof (touches));
			var @event__handle__ = @event.GetNonNullHandle (nameof (@event));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:onTouchesMoved:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:onTouchesMoved:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			}
		}

		// -(BOOL)onTouchesEnded:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesEnded:withEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool OnTouchesEnded (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var touches__handle__ = touches.GetNonNullHandle (nameof (touches));
			var @event__handle__ = @event.GetNonNullHandle (nameof (@event));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:onTouchesEnded:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:onTouchesEnded:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			}
		}

		// -(BOOL)onTouchesCancelled:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesCancelled:withEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool OnTouchesCancelled (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var touches__handle__ = touches.GetNonNullHandle (nameof (touches));
			var @event__handle__ = @event.GetNonNullHandle (nameof (@event));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:onTouchesCancelled:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:onTouchesCancelled:withEvent:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__);
			}
		}

		// -(BOOL)touchesShouldBegin:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event inContentView:(UIView *)view;
		[Export ("pdfViewCtrl:touchesShouldBegin:withEvent:inContentView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TouchesShouldBegin (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event, UIView view)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var touches__handle__ = touches.GetNonNullHandle (nameof (touches));
			var @event__handle__ = @event.GetNonNullHandle (nameof (@event));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:touchesShouldBegin:withEvent:inContentView:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__, view__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:touchesShouldBegin:withEvent:inContentView:"), pdfViewCtrl__handle__, touches__handle__, @event__handle__, view__handle__);
			}
		}

		// -(BOOL)touchesShouldCancelInContentView:(UIView *)view;
		[Export ("pdfViewCtrl:touchesShouldCancelInContentView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TouchesShouldCancelInContentView (PTPDFViewCtrl pdfViewCtrl, UIView view)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:touchesShouldCancelInContentView:"), pdfViewCtrl__handle__, view__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:touchesShouldCancelInContentView:"), pdfViewCtrl__handle__, view__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pageNumberChangedFrom:(int)oldPageNumber To:(int)newPageNumber;
		[Export ("pdfViewCtrl:pageNumberChangedFrom:To:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PageNumberChangedFrom (PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_int (this.Handle, Selector.GetHandle ("pdfViewCtrl:pageNumberChangedFrom:To:"), pdfViewCtrl__handle__, oldPageNumber, newPageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int_int (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pageNumberChangedFrom:To:"), pdfViewCtrl__handle__, oldPageNumber, newPageNumber);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndDragging:(UIScrollView *)scrollView willDecelerate:(BOOL)decelerate;
		[Export ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:"), pdfViewCtrl__handle__, scrollView__handle__, decelerate);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:"), pdfViewCtrl__handle__, scrollView__handle__, decelerate);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewWillBeginDragging:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDragging:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginDragging:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginDragging:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndScrollingAnimation:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidEndDecelerating:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewWillBeginDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidScrollToTop:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidScroll:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidScroll:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidScroll:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidScroll:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidZoom:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidZoom:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidZoom:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidZoom:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndZooming:(UIScrollView *)scrollView withView:(UIView *)view atScale:(float)scale;
		[Export ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__, scale);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_float (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__, scale);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewWillBeginZooming:(UIScrollView *)scrollView withView:(UIView *)view;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OuterScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__);
			}
		}

		// -(BOOL)outerScrollViewShouldScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewShouldScrollToTop:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool OuterScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewShouldScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:outerScrollViewShouldScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndDragging:(UIScrollView *)scrollView willDecelerate:(BOOL)decelerate;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:"), pdfViewCtrl__handle__, scrollView__handle__, decelerate);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:"), pdfViewCtrl__handle__, scrollView__handle__, decelerate);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewWillBeginDragging:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDragging:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginDragging:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginDragging:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndScrollingAnimation:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewWillBeginDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidScrollToTop:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidScroll:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidScroll:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidScroll:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidScroll:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidZoom:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidZoom:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidZoom:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidZoom:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndZooming:(UIScrollView *)scrollView withView:(UIView *)view atScale:(float)scale;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__, scale);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_float (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__, scale);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewWillBeginZooming:(UIScrollView *)scrollView withView:(UIView *)view;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PdfScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:"), pdfViewCtrl__handle__, scrollView__handle__, view__handle__);
			}
		}

		// -(BOOL)pdfScrollViewShouldScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PdfScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var scrollView__handle__ = scrollView.GetNonNullHandle (nameof (scrollView));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:"), pdfViewCtrl__handle__, scrollView__handle__);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl generatedAppearance:(UIImageView *)imageView forAnnot:(PTAnnot *)annot onPage:(unsigned int)pageNumber;
		[Export ("pdfViewCtrl:generatedAppearance:forAnnot:onPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GeneratedAppearance (PTPDFViewCtrl pdfViewCtrl, UIImageView imageView, PTAnnot annot, uint pageNumber)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var imageView__handle__ = imageView.GetNonNullHandle (nameof (imageView));
			var annot__handle__ = annot.GetNonNullHandle (nameof (annot));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("pdfViewCtrl:generatedAppearance:forAnnot:onPage:"), pdfViewCtrl__handle__, imageView__handle__, annot__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:generatedAppearance:forAnnot:onPage:"), pdfViewCtrl__handle__, imageView__handle__, annot__handle__, pageNumber);
			}
		}

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl javascriptCallback:(NSString *)event_type json:(NSString *)json;
		[Export ("pdfViewCtrl:javascriptCallback:json:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void JavascriptCallback (PTPDFViewCtrl pdfViewCtrl, string event_type, string json)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			if (event_type is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (event_type));
			if (json is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (json));
			var nsevent_type = CFString.CreateNative (event_type);
			var nsjson = CFString.CreateNative (json);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pdfViewCtrl:javascriptCallback:json:"), pdfViewCtrl__handle__, nsevent_type, nsjson);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl:javascriptCallback:json:"), pdfViewCtrl__handle__, nsevent_type, nsjson);
			}
			CFString.ReleaseNative (nsevent_type);
			CFString.ReleaseNative (nsjson);
		}

		// -(void)willDisplayAppearanceView:(UIView *)appearanceView forAnnotation:(PTAnnot *)annotation onPageNumber:(int)pageNumber;
		[Export ("willDisplayAppearanceView:forAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillDisplayAppearanceView (UIView appearanceView, PTAnnot annotation, int pageNumber)
		{
			var appearanceView__handle__ = appearanceView.GetNonNullHandle (nameof (appearanceView));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (this.Handle, Selector.GetHandle ("willDisplayAppearanceView:forAnnotation:onPageNumber:"), appearanceView__handle__, annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("willDisplayAppearanceView:forAnnotation:onPageNumber:"), appearanceView__handle__, annotation__handle__, pageNumber);
			}
		}

		// -(BOOL)shouldHandleIndirectScribbleInteraction:(UIIndirectScribbleInteraction * _Nonnull)scribbleInteraction forAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldHandleIndirectScribbleInteraction:forAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldHandleIndirectScribbleInteraction (UIIndirectScribbleInteraction scribbleInteraction, PTAnnot annotation, nuint pageNumber)
		{
			var scribbleInteraction__handle__ = scribbleInteraction.GetNonNullHandle (nameof (scribbleInteraction));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("shouldHandleIndirectScribbleInteraction:forAnnotation:onPageNumber:"), scribbleInteraction__handle__, annotation__handle__, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("shouldHandleIndirectScribbleInteraction:forAnnotation:onPageNumber:"), scribbleInteraction__handle__, annotation__handle__, pageNumber);
			}
		}

		// -(BOOL)onSwitchToolEvent:(id _Nullable)userData;
		[Export ("onSwitchToolEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool OnSwitchToolEvent (NSObject userData)
		{
			var userData__handle__ = userData.GetHandle ();
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onSwitchToolEvent:"), userData__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("onSwitchToolEvent:"), userData__handle__);
			}
		}

		// -(void)setBackgroundColorForNote:(PTNoteEditController *)noteEditController fillColor:(UIColor *)fillColor;
		[Export ("setBackgroundColorForNote:fillColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetBackgroundColorForNote (PTNoteEditController noteEditController, UIColor fillColor)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			var fillColor__handle__ = fillColor.GetNonNullHandle (nameof (fillColor));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setBackgroundColorForNote:fillColor:"), noteEditController__handle__, fillColor__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBackgroundColorForNote:fillColor:"), noteEditController__handle__, fillColor__handle__);
			}
		}

		// -(void)setBarButtonColorForNote:(PTNoteEditController *)noteEditController fillColor:(UIColor *)barButtonColor;
		[Export ("setBarButtonColorForNote:fillColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetBarButtonColorForNote (PTNoteEditController noteEditController, UIColor barButtonColor)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			var barButtonColor__handle__ = barButtonColor.GetNonNullHandle (nameof (barButtonColor));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setBarButtonColorForNote:fillColor:"), noteEditController__handle__, barButtonColor__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBarButtonColorForNote:fillColor:"), noteEditController__handle__, barButtonColor__handle__);
			}
		}

		// -(void)noteEditController:(PTNoteEditController *)noteEditController cancelButtonPressed:(BOOL)showSelectionMenu;
		[Export ("noteEditController:cancelButtonPressed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NoteEditControllerCancelButtonPressed (PTNoteEditController noteEditController, bool showSelectionMenu)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("noteEditController:cancelButtonPressed:"), noteEditController__handle__, showSelectionMenu);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("noteEditController:cancelButtonPressed:"), noteEditController__handle__, showSelectionMenu);
			}
		}

		// -(void)noteEditController:(PTNoteEditController *)noteEditController saveNewNoteForMovingAnnotationWithString:(NSString *)str;
		[Export ("noteEditController:saveNewNoteForMovingAnnotationWithString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NoteEditControllerSaveNewNote (PTNoteEditController noteEditController, string str)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			if (str is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (str));
			var nsstr = CFString.CreateNative (str);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("noteEditController:saveNewNoteForMovingAnnotationWithString:"), noteEditController__handle__, nsstr);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("noteEditController:saveNewNoteForMovingAnnotationWithString:"), noteEditController__handle__, nsstr);
			}
			CFString.ReleaseNative (nsstr);
		}

		// -(void)noteEditControllerStyleButtonPressed:(PTNoteEditController *)noteEditController;
		[Export ("noteEditControllerStyleButtonPressed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NoteEditControllerStyleButtonPressed (PTNoteEditController noteEditController)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("noteEditControllerStyleButtonPressed:"), noteEditController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("noteEditControllerStyleButtonPressed:"), noteEditController__handle__);
			}
		}

		// -(void)noteEditControllerDeleteSelectedAnnotation:(PTNoteEditController *)noteEditController;
		[Export ("noteEditControllerDeleteSelectedAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void NoteEditControllerDeleteSelectedAnnotation (PTNoteEditController noteEditController)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("noteEditControllerDeleteSelectedAnnotation:"), noteEditController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("noteEditControllerDeleteSelectedAnnotation:"), noteEditController__handle__);
			}
		}

		// +(PTPDFRect *)GetRectUnion:(PTPDFRect *)rect1 Rect2:(PTPDFRect *)rect2;
		[Export ("GetRectUnion:Rect2:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTPDFRect GetRectUnion (PTPDFRect rect1, PTPDFRect rect2)
		{
			var rect1__handle__ = rect1.GetNonNullHandle (nameof (rect1));
			var rect2__handle__ = rect2.GetNonNullHandle (nameof (rect2));
			return Runtime.GetNSObject<PTPDFRect> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("GetRectUnion:Rect2:"), rect1__handle__, rect2__handle__));
		}

		// -(CGRect)screenRectOfResizingAnnotationClosestToPosition:(CGRect)position;
		[Export ("screenRectOfResizingAnnotationClosestToPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect ScreenRectOfResizingAnnotationClosestToPosition (CGRect position)
		{
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("screenRectOfResizingAnnotationClosestToPosition:"), position);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_CGRect (out ret, this.Handle, Selector.GetHandle ("screenRectOfResizingAnnotationClosestToPosition:"), position);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("screenRectOfResizingAnnotationClosestToPosition:"), position);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_CGRect (out ret, this.SuperHandle, Selector.GetHandle ("screenRectOfResizingAnnotationClosestToPosition:"), position);
				}
				return ret;
			}
		}

		// -(CGRect)screenRectOfMovingAnnotationClosestToPosition:(CGRect)position;
		[Export ("screenRectOfMovingAnnotationClosestToPosition:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect ScreenRectOfMovingAnnotationClosestToPosition (CGRect position)
		{
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("screenRectOfMovingAnnotationClosestToPosition:"), position);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_CGRect (out ret, this.Handle, Selector.GetHandle ("screenRectOfMovingAnnotationClosestToPosition:"), position);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("screenRectOfMovingAnnotationClosestToPosition:"), position);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_CGRect (out ret, this.SuperHandle, Selector.GetHandle ("screenRectOfMovingAnnotationClosestToPosition:"), position);
				}
				return ret;
			}
		}

		public static PTToolAppearance Appearance {
			get { return new PTToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTToolAppearance GetAppearance<T> () where T : PTTool
		{
			return new PTToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTToolAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTToolAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTToolAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTToolAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTToolAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTToolAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTToolAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTool
		{
			return new PTToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTToolAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTool
		{
			return new PTToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTToolAppearance : UIView.UIViewAppearance {
			protected internal PTToolAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
