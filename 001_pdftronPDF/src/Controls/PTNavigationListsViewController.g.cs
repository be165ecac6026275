using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTNavigationListsViewController.
	/// </summary>
	[Register ("PTNavigationListsViewController", true)]
	public unsafe partial class PTNavigationListsViewController : UIViewController, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTNavigationListsViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTNavigationListsViewController () : base (NSObjectFlag.Empty)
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
		protected PTNavigationListsViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTNavigationListsViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (nonatomic, copy) NSArray<UIViewController *> * _Nonnull listViewControllers;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIViewController[] ListViewControllers {
			[Export ("listViewControllers", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("listViewControllers")));
				} else {
					return CFArray.ArrayFromHandle<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("listViewControllers")));
				}
			}
			[Export ("setListViewControllers:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setListViewControllers:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setListViewControllers:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		// @property (nonatomic, strong) PTOutlineViewController * _Nonnull outlineViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTOutlineViewController OutlineViewController {
			[Export ("outlineViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTOutlineViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("outlineViewController")));
				} else {
					return Runtime.GetNSObject<PTOutlineViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("outlineViewController")));
				}
			}
		}

		// @property (nonatomic, strong) PTBookmarkViewController * _Nonnull bookmarkViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTBookmarkViewController BookmarkViewController {
			[Export ("bookmarkViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTBookmarkViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("bookmarkViewController")));
				} else {
					return Runtime.GetNSObject<PTBookmarkViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bookmarkViewController")));
				}
			}
		}

		// @property (nonatomic, strong) PTAnnotationViewController * _Nonnull annotationViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationViewController AnnotationViewController {
			[Export ("annotationViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationViewController")));
				} else {
					return Runtime.GetNSObject<PTAnnotationViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationViewController")));
				}
			}
		}

		// @property (nonatomic, strong) PTPDFLayerViewController * _Nonnull pdfLayerViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFLayerViewController PdfLayerViewController {
			[Export ("pdfLayerViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFLayerViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfLayerViewController")));
				} else {
					return Runtime.GetNSObject<PTPDFLayerViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfLayerViewController")));
				}
			}
		}

		// @property PTNavigationListsViewControllerVisibility pdfLayerViewControllerVisibility;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTNavigationListsViewControllerVisibility PdfLayerViewControllerVisibility {
			[Export ("pdfLayerViewControllerVisibility", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTNavigationListsViewControllerVisibility) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("pdfLayerViewControllerVisibility"));
				} else {
					return (PTNavigationListsViewControllerVisibility) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfLayerViewControllerVisibility"));
				}
			}
			[Export ("setPdfLayerViewControllerVisibility:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setPdfLayerViewControllerVisibility:"), (uint) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setPdfLayerViewControllerVisibility:"), (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_SelectedViewController_var;

		// @property (nonatomic, assign) UIViewController * _Null_unspecified selectedViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIViewController SelectedViewController {
			[Export ("selectedViewController", ArgumentSemantic.Assign)]
			get {
				UIViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedViewController")));
				} else {
					ret = Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedViewController")));
				}
				MarkDirty ();
				__mt_SelectedViewController_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setSelectedViewController:", ArgumentSemantic.Assign)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedViewController:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedViewController:"), value__handle__);
				}
				MarkDirty ();
				__mt_SelectedViewController_var = value;
			}
		}

		// @property (nonatomic) NSUInteger selectedIndex;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SelectedIndex {
			[Export ("selectedIndex")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedIndex"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedIndex"));
				}
			}
			[Export ("setSelectedIndex:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setSelectedIndex:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedIndex:"), value);
				}
			}
		}

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)aDecoder;
		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTNavigationListsViewController (NSCoder aDecoder) : base (NSObjectFlag.Empty)
		{
			var aDecoder__handle__ = aDecoder.GetNonNullHandle (nameof (aDecoder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), aDecoder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), aDecoder__handle__), "initWithCoder:");
			}
		}

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager;
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTNavigationListsViewController (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			}
		}

		// -(void)addListViewController:(UIViewController * _Nonnull)listViewController;
		[Export ("addListViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddListViewController (UIViewController listViewController)
		{
			var listViewController__handle__ = listViewController.GetNonNullHandle (nameof (listViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addListViewController:"), listViewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addListViewController:"), listViewController__handle__);
			}
		}

		// -(void)removeListViewController:(UIViewController * _Nonnull)listViewController;
		[Export ("removeListViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveListViewController (UIViewController listViewController)
		{
			var listViewController__handle__ = listViewController.GetNonNullHandle (nameof (listViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeListViewController:"), listViewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeListViewController:"), listViewController__handle__);
			}
		}
	}
}
