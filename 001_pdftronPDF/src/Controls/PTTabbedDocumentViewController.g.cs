using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Diagnostics.CodeAnalysis;
using Photos;
using pdftron.PDF;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTTabbedDocumentViewController.
	/// </summary>
	[Register ("PTTabbedDocumentViewController", true)]
	public unsafe partial class PTTabbedDocumentViewController : UIViewController, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTabbedDocumentViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTTabbedDocumentViewController () : base (NSObjectFlag.Empty)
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
		protected PTTabbedDocumentViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTabbedDocumentViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, strong) PTDocumentTabManager * tabManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentTabManager TabManager {
			[Export ("tabManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTDocumentTabManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tabManager")));
				} else {
					return Runtime.GetNSObject<PTDocumentTabManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabManager")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_SelectedURL_var;

		// @property (readonly, nonatomic, strong, getter = selectedURL) NSURL * _Nullable selectedURL;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrl SelectedURL {
			[Export ("selectedURL", ArgumentSemantic.Weak)]
			get {
				NSUrl ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSUrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedURL")));
				} else {
					ret = Runtime.GetNSObject<NSUrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedURL")));
				}
				MarkDirty ();
				__mt_SelectedURL_var = ret;
				return ret;
			}
		}

		// @property (readonly) NSURL[] _Nonnull tabURLs;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrl [] TabURLs {
			[Export ("tabURLs", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<NSUrl > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tabURLs")));
				} else {
					return CFArray.ArrayFromHandle<NSUrl > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabURLs")));
				}
			}
		}

		// @property (readonly, nonatomic, strong, getter = selectedViewController) PTDocumentBaseViewController * _Nullable selectedViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentBaseViewController SelectedViewController {
			[Export ("selectedViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTDocumentBaseViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedViewController")));
				} else {
					return Runtime.GetNSObject<PTDocumentBaseViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedViewController")));
				}
			}
		}

		// @property (getter = selectedIndex, setter = setSelectedIndex:, nonatomic, assign) NSUInteger selectedIndex;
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

		// @property (assign, nonatomic, setter = setMaximumTabCount:, getter = maximumTabCount) NSUInteger maximumTabCount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint MaximumTabCount {
			[Export ("maximumTabCount")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("maximumTabCount"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumTabCount"));
				}
			}
			[Export ("setMaximumTabCount:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setMaximumTabCount:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setMaximumTabCount:"), value);
				}
			}
		}

		// @property (assign, nonatomic, setter = setTabsEnabled:, getter = tabsEnabled) BOOL tabsEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TabsEnabled {
			[Export ("tabsEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("tabsEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabsEnabled"));
				}
			}
			[Export ("setTabsEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTabsEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTabsEnabled:"), value);
				}
			}
		}

		// @property (assign, nonatomic, setter = setTabBarHidden:, getter = isTabBarHidden) BOOL tabBarHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TabBarHidden {
			[Export ("isTabBarHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTabBarHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTabBarHidden"));
				}
			}
			[Export ("setTabBarHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTabBarHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTabBarHidden:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTTabbedDocumentViewControllerDelegate Delegate {
			get {
				return WeakDelegate as PTTabbedDocumentViewControllerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_ViewControllerClass_var;

		// @property (assign, nonatomic, setter = setViewControllerClass:) Class _Nonnull viewControllerClass;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Class ViewControllerClass {
			[Export ("viewControllerClass", ArgumentSemantic.Assign)]
			get {
				Class ret;
				if (IsDirectBinding) {
					ret = new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("viewControllerClass")));
				} else {
					ret = new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewControllerClass")));
				}
				MarkDirty ();
				__mt_ViewControllerClass_var = ret;
				return ret;
			}
			[Export ("setViewControllerClass:", ArgumentSemantic.Assign)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setViewControllerClass:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setViewControllerClass:"), value__handle__);
				}
				MarkDirty ();
				__mt_ViewControllerClass_var = value;
			}
		}

		// -(NSUInteger)addTabWithURL:(NSURL * _Nonnull)url selected:(BOOL)selected;
		[Export ("addTabWithURL:selected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddTabWithURL (NSUrl url, bool selected)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("addTabWithURL:selected:"), url__handle__, selected);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("addTabWithURL:selected:"), url__handle__, selected);
			}
		}

		// -(NSUInteger)addTabWithURL:(NSURL * _Nonnull)url password:(NSString * _Nullable)password selected:(BOOL)selected;
		[Export ("addTabWithURL:password:selected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddTabWithURL (NSUrl url, string password, bool selected)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			var nspassword = CFString.CreateNative (password);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("addTabWithURL:password:selected:"), url__handle__, nspassword, selected);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("addTabWithURL:password:selected:"), url__handle__, nspassword, selected);
			}
			CFString.ReleaseNative (nspassword);
		}

		// -(NSUInteger)addTabWithURL:(NSURL * _Nonnull)url options:(const PTDocumentOptions * _Nonnull)options selected:(BOOL)selected;
		[Export ("addTabWithURL:options:selected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddTabWithURL (NSUrl url, PTDocumentOptions options, bool selected)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			var options__handle__ = options.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("addTabWithURL:options:selected:"), url__handle__, options__handle__, selected);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("addTabWithURL:options:selected:"), url__handle__, options__handle__, selected);
			}
		}

		// -(NSUInteger)insertTabWithURL:(NSURL * _Nonnull)url atIndex:(NSUInteger)index selected:(BOOL)selected;
		[Export ("insertTabWithURL:atIndex:selected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertTabWithURL (NSUrl url, nuint index, bool selected)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr_bool (this.Handle, Selector.GetHandle ("insertTabWithURL:atIndex:selected:"), url__handle__, index, selected);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr_bool (this.SuperHandle, Selector.GetHandle ("insertTabWithURL:atIndex:selected:"), url__handle__, index, selected);
			}
		}

		// -(NSUInteger)insertTabWithURL:(NSURL * _Nonnull)url password:(NSString * _Nullable)password atIndex:(NSUInteger)index selected:(BOOL)selected;
		[Export ("insertTabWithURL:password:atIndex:selected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertTabWithURL (NSUrl url, string password, nuint index, bool selected)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			var nspassword = CFString.CreateNative (password);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_bool (this.Handle, Selector.GetHandle ("insertTabWithURL:password:atIndex:selected:"), url__handle__, nspassword, index, selected);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_bool (this.SuperHandle, Selector.GetHandle ("insertTabWithURL:password:atIndex:selected:"), url__handle__, nspassword, index, selected);
			}
			CFString.ReleaseNative (nspassword);
		}

		// -(NSUInteger)insertTabWithURL:(NSURL * _Nonnull)url options:(const PTDocumentOptions * _Nonnull)options atIndex:(NSUInteger)index selected:(BOOL)selected;
		[Export ("insertTabWithURL:options:atIndex:selected:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertTabWithURL (NSUrl url, PTDocumentOptions options, nuint index, bool selected)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			var options__handle__ = options.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_bool (this.Handle, Selector.GetHandle ("insertTabWithURL:options:atIndex:selected:"), url__handle__, options__handle__, index, selected);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_bool (this.SuperHandle, Selector.GetHandle ("insertTabWithURL:options:atIndex:selected:"), url__handle__, options__handle__, index, selected);
			}
		}

		// -(PTDocumentBaseViewController * _Nonnull)documentViewControllerAtIndex:(NSUInteger)index;
		[Export ("documentViewControllerAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentBaseViewController DocumentViewControllerAtIndex (nuint index)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTDocumentBaseViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("documentViewControllerAtIndex:"), index));
			} else {
				return Runtime.GetNSObject<PTDocumentBaseViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("documentViewControllerAtIndex:"), index));
			}
		}

		// -(void)openDocumentWithURL:(NSURL * _Nonnull)url;
		[Export ("openDocumentWithURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenDocumentWithURL (NSUrl url)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("openDocumentWithURL:"), url__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("openDocumentWithURL:"), url__handle__);
			}
		}

		// -(void)openDocumentWithURL:(NSURL * _Nonnull)url password:(NSString * _Nullable)password;
		[Export ("openDocumentWithURL:password:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenDocumentWithURL (NSUrl url, string password)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			var nspassword = CFString.CreateNative (password);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openDocumentWithURL:password:"), url__handle__, nspassword);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("openDocumentWithURL:password:"), url__handle__, nspassword);
			}
			CFString.ReleaseNative (nspassword);
		}

		// -(void)openDocumentWithURL:(NSURL * _Nonnull)url options:(const PTDocumentOptions * _Nonnull)options;
		[Export ("openDocumentWithURL:options:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenDocumentWithURL (NSUrl url, PTDocumentOptions options)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			var options__handle__ = options.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openDocumentWithURL:options:"), url__handle__, options__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("openDocumentWithURL:options:"), url__handle__, options__handle__);
			}
		}

		// -(void)removeTabAtIndex:(NSUInteger)index;
		[Export ("removeTabAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveTabAtIndex (nuint index)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("removeTabAtIndex:"), index);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("removeTabAtIndex:"), index);
			}
		}

		// -(void)removeTabWithURL:(NSURL * _Nonnull)url;
		[Export ("removeTabWithURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveTabWithURL (NSUrl url)
		{
			var url__handle__ = url.GetNonNullHandle (nameof (url));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeTabWithURL:"), url__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeTabWithURL:"), url__handle__);
			}
		}

		// -(void)removeTabForViewController:(PTDocumentBaseViewController * _Nonnull)viewController;
		[Export ("removeTabForViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveTabForViewController (PTDocumentBaseViewController viewController)
		{
			var viewController__handle__ = viewController.GetNonNullHandle (nameof (viewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeTabForViewController:"), viewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeTabForViewController:"), viewController__handle__);
			}
		}

		// -(void)showTabsList:(id _Nullable)sender;
		[Export ("showTabsList:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowTabsList (NSObject sender)
		{
			var sender__handle__ = sender.GetNonNullHandle (nameof (sender));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("showTabsList:"), sender__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("showTabsList:"), sender__handle__);
			}
		}

		// -(void)setTabBarHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setTabBarHidden:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTabBarHidden (bool hidden, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("setTabBarHidden:animated:"), hidden, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("setTabBarHidden:animated:"), hidden, animated);
			}
		}
	}
}
