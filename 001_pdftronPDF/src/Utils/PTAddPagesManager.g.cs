using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using VisionKit;
using pdftron.PDF.Tools;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTAddPagesManager.
	/// </summary>
	[Register ("PTAddPagesManager", true)]
	public unsafe partial class PTAddPagesManager : NSObject, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAddPagesManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAddPagesManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAddPagesManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithToolManager:(PTToolManager *)toolManager __attribute__((objc_designated_initializer));
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAddPagesManager (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			}
		}

		// +(PTPDFDoc *)createDocWithTemplate:(PTPageTemplateStyle)pageTemplate pageSize:(CGSize)pageSize backgroundColor:(UIColor *)backgroundColor pageCount:(int)pageCount portrait:(BOOL)portrait;
		[Export ("createDocWithTemplate:pageSize:backgroundColor:pageCount:portrait:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTPDFDoc CreateDocWithTemplate (PTPageTemplateStyle pageTemplate, CGSize pageSize, UIColor backgroundColor, int pageCount, bool portrait)
		{
			var backgroundColor__handle__ = backgroundColor.GetNonNullHandle (nameof (backgroundColor));
			return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64_CGSize_NativeHandle_int_bool (class_ptr, Selector.GetHandle ("createDocWithTemplate:pageSize:backgroundColor:pageCount:portrait:"), (long) pageTemplate, pageSize, backgroundColor__handle__, pageCount, portrait));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_BarButtonItem_var;

		// @property (nonatomic, weak) UIBarButtonItem * _Nullable barButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem BarButtonItem {
			[Export ("barButtonItem", ArgumentSemantic.Weak)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("barButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("barButtonItem")));
				}
				MarkDirty ();
				__mt_BarButtonItem_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setBarButtonItem:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBarButtonItem:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBarButtonItem:"), value__handle__);
				}
				MarkDirty ();
				__mt_BarButtonItem_var = value;
			}
		}

		// @property (class, readonly, strong, nonatomic) UIColor * _Nonnull blueprintPageColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIColor BlueprintPageColor {
			[Export ("blueprintPageColor", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("blueprintPageColor")));
			}
		}

		// @property (nonatomic, assign) int pageNumber;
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
			[Export ("setPageNumber:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setPageNumber:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setPageNumber:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_PresentingViewController_var;

		// @property (nonatomic, weak) UIViewController * _Nullable presentingViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIViewController PresentingViewController {
			[Export ("presentingViewController", ArgumentSemantic.Weak)]
			get {
				UIViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("presentingViewController")));
				} else {
					ret = Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("presentingViewController")));
				}
				MarkDirty ();
				__mt_PresentingViewController_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setPresentingViewController:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPresentingViewController:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPresentingViewController:"), value__handle__);
				}
				MarkDirty ();
				__mt_PresentingViewController_var = value;
			}
		}

		// @property (nonatomic, assign) BOOL showsPageNumberDialog;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowsPageNumberDialog {
			[Export ("showsPageNumberDialog")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showsPageNumberDialog"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showsPageNumberDialog"));
				}
			}
			[Export ("setShowsPageNumberDialog:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowsPageNumberDialog:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowsPageNumberDialog:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_SourceView_var;

		// @property (nonatomic, weak) UIView * _Nullable sourceView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView SourceView {
			[Export ("sourceView", ArgumentSemantic.Weak)]
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sourceView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sourceView")));
				}
				MarkDirty ();
				__mt_SourceView_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setSourceView:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSourceView:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSourceView:"), value__handle__);
				}
				MarkDirty ();
				__mt_SourceView_var = value;
			}
		}

		// -(void)showCamera;
		[Export ("showCamera")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowCamera ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showCamera"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showCamera"));
			}
		}

		// -(void)showDocumentPickerViewController;
		[Export ("showDocumentPickerViewController")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowDocumentPickerViewController ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showDocumentPickerViewController"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showDocumentPickerViewController"));
			}
		}

		// -(void)showImagePickerController;
		[Export ("showImagePickerController")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowImagePickerController ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showImagePickerController"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showImagePickerController"));
			}
		}

		// -(void)showPageTemplateViewController;
		[Export ("showPageTemplateViewController")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowPageTemplateViewController ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showPageTemplateViewController"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showPageTemplateViewController"));
			}
		}

		// -(void)showScanner;
		[Export ("showScanner")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowScanner ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showScanner"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showScanner"));
			}
		}

		// @property (readonly, nonatomic, strong) PTToolManager * toolManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					return Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
			}
		}

		// @property (class, readonly, strong, nonatomic) UIColor * _Nonnull whitePageColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIColor WhitePageColor {
			[Export ("whitePageColor", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("whitePageColor")));
			}
		}

		// @property (class, readonly, strong, nonatomic) UIColor * _Nonnull yellowPageColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIColor YellowPageColor {
			[Export ("yellowPageColor", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("yellowPageColor")));
			}
		}
	}
}
