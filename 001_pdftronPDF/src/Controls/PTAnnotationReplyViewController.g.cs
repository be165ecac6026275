using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetObjC;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTAnnotationReplyViewController.
	/// </summary>
	[Register ("PTAnnotationReplyViewController", true)]
	public unsafe partial class PTAnnotationReplyViewController : UIViewController, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationReplyViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationReplyViewController () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationReplyViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationReplyViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithAnnotationManager:(PTAnnotationManager * _Nonnull)annotationManager;
		[Export ("initWithAnnotationManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationReplyViewController (PTAnnotationManager annotationManager) : base (NSObjectFlag.Empty)
		{
			var annotationManager__handle__ = annotationManager.GetNonNullHandle (nameof (annotationManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithAnnotationManager:"), annotationManager__handle__), "initWithAnnotationManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithAnnotationManager:"), annotationManager__handle__), "initWithAnnotationManager:");
			}
		}

		// -(void)setAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("setAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAnnotation (ixratra.PTAnnot annotation, int pageNumber)
		{
			var annotation__handle__ = annotation.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("setAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("setAnnotation:onPageNumber:"), annotation__handle__, pageNumber);
			}
		}

		// @property (readonly, nonatomic) PTAnnot * _Nonnull annotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTAnnot Annotation {
			[Export ("annotation", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ixratra.PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotation")));
				} else {
					return Runtime.GetNSObject<ixratra.PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotation")));
				}
			}
		}

		// @property (nonatomic, strong) PTAnnotationManager * _Nonnull annotationManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationManager AnnotationManager {
			[Export ("annotationManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationManager")));
				} else {
					return Runtime.GetNSObject<PTAnnotationManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationManager")));
				}
			}
			[param: NullAllowed]
			[Export ("setAnnotationManager:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationManager:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) PTAnnotationModel * _Nonnull annotationModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationModel AnnotationModel {
			[Export ("annotationModel", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationModel")));
				} else {
					return Runtime.GetNSObject<PTAnnotationModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationModel")));
				}
			}
			[param: NullAllowed]
			[Export ("setAnnotationModel:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationModel:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationModel:"), value__handle__);
				}
			}
		}

		// @property (readonly, assign, nonatomic) int annotationPageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int AnnotationPageNumber {
			[Export ("annotationPageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("annotationPageNumber"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationPageNumber"));
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * _Nonnull annotationStateButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AnnotationStateButtonItem {
			[Export ("annotationStateButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationStateButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationStateButtonItem")));
				}
			}
		}

		// @property (assign, nonatomic, getter = isAnnotationStateEnabled) BOOL annotationStateEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationStateEnabled {
			[Export ("isAnnotationStateEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAnnotationStateEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAnnotationStateEnabled"));
				}
			}
			[Export ("setAnnotationStateEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnnotationStateEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnnotationStateEnabled:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * _Nonnull doneButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem DoneButtonItem {
			[Export ("doneButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("doneButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("doneButtonItem")));
				}
			}
		}

		// @property (nonatomic, strong) PTAnnotationModel * _Nonnull editingAnnotationModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationModel EditingAnnotationModel {
			[Export ("editingAnnotationModel", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("editingAnnotationModel")));
				} else {
					return Runtime.GetNSObject<PTAnnotationModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editingAnnotationModel")));
				}
			}
			[param: NullAllowed]
			[Export ("setEditingAnnotationModel:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setEditingAnnotationModel:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setEditingAnnotationModel:"), value__handle__);
				}
			}
		}

		// @property (readonly, nonatomic, getter = isLoadingAnnotationModel) BOOL loadingAnnotationModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LoadingAnnotationModel {
			[Export ("isLoadingAnnotationModel")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLoadingAnnotationModel"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLoadingAnnotationModel"));
				}
			}
		}

		// @property (assign, nonatomic, getter = isReplyEditingEnabled) BOOL replyEditingEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ReplyEditingEnabled {
			[Export ("isReplyEditingEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReplyEditingEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReplyEditingEnabled"));
				}
			}
			[Export ("setReplyEditingEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setReplyEditingEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setReplyEditingEnabled:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) PTAnnotationReplyInputViewController * _Nonnull replyInputViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationReplyInputViewController ReplyInputViewController {
			[Export ("replyInputViewController")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationReplyInputViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("replyInputViewController")));
				} else {
					return Runtime.GetNSObject<PTAnnotationReplyInputViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("replyInputViewController")));
				}
			}
		}
	}
}
