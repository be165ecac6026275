using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTReflowViewController.
	/// </summary>
	[Register ("PTReflowViewController", true)]
	public unsafe partial class PTReflowViewController : UIViewController, global::pdftron.PDF.Controls.IPTReflowSettingsViewControllerDelegate, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTReflowViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTReflowViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTReflowViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl __attribute__((objc_designated_initializer));
		[Export ("initWithPDFViewCtrl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTReflowViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			}
		}

		// -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl withToolManager:(PTToolManager * _Nonnull)toolManager;
		[Export ("initWithPDFViewCtrl:withToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTReflowViewController (PTPDFViewCtrl pdfViewCtrl, PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:withToolManager:"), pdfViewCtrl__handle__, toolManager__handle__), "initWithPDFViewCtrl:withToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:withToolManager:"), pdfViewCtrl__handle__, toolManager__handle__), "initWithPDFViewCtrl:withToolManager:");
			}
		}

		// -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl scrollingDirection:(enum PTReflowViewControllerScrollingDirection)scrollingDirection;
		[Export ("initWithPDFViewCtrl:scrollingDirection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTReflowViewController (PTPDFViewCtrl pdfViewCtrl, PTReflowViewControllerScrollingDirection scrollingDirection) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:scrollingDirection:"), pdfViewCtrl__handle__, (uint) scrollingDirection), "initWithPDFViewCtrl:scrollingDirection:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:scrollingDirection:"), pdfViewCtrl__handle__, (uint) scrollingDirection), "initWithPDFViewCtrl:scrollingDirection:");
			}
		}

		// -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl reflowAnnotationToolsHidden:(BOOL)reflowAnnotationToolHidden;
		[Export ("initWithPDFViewCtrl:reflowAnnotationToolsHidden:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTReflowViewController (PTPDFViewCtrl pdfViewCtrl, bool reflowAnnotationToolHidden) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:reflowAnnotationToolsHidden:"), pdfViewCtrl__handle__, reflowAnnotationToolHidden), "initWithPDFViewCtrl:reflowAnnotationToolsHidden:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:reflowAnnotationToolsHidden:"), pdfViewCtrl__handle__, reflowAnnotationToolHidden), "initWithPDFViewCtrl:reflowAnnotationToolsHidden:");
			}
		}

		// @property (readonly, nonatomic, strong) UIPageViewController * _Nullable pageViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIPageViewController PageViewController {
			[Export ("pageViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIPageViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pageViewController")));
				} else {
					return Runtime.GetNSObject<UIPageViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageViewController")));
				}
			}
		}

		// @property (nonatomic, strong) PTReflowManager * _Nonnull reflowManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTReflowManager ReflowManager {
			[Export ("reflowManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTReflowManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("reflowManager")));
				} else {
					return Runtime.GetNSObject<PTReflowManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reflowManager")));
				}
			}
			[Export ("setReflowManager:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setReflowManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setReflowManager:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) PTReflowMode reflowMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTReflowMode ReflowMode {
			[Export ("reflowMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTReflowMode) global::ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("reflowMode"));
				} else {
					return (PTReflowMode) global::ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("reflowMode"));
				}
			}
			[Export ("setReflowMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setReflowMode:"), (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setReflowMode:"), (long) value);
				}
			}
		}

		// -(UIViewController * _Nullable)pageViewController:(UIPageViewController * _Nonnull)pageViewController viewControllerAfterViewController:(UIViewController * _Nonnull)referenceViewController;
		[Export ("pageViewController:viewControllerAfterViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public virtual UIViewController GetNextViewController (UIPageViewController pageViewController, UIViewController referenceViewController)
		{
			var pageViewController__handle__ = pageViewController.GetNonNullHandle (nameof (pageViewController));
			var referenceViewController__handle__ = referenceViewController.GetNonNullHandle (nameof (referenceViewController));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pageViewController:viewControllerAfterViewController:"), pageViewController__handle__, referenceViewController__handle__));
			} else {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pageViewController:viewControllerAfterViewController:"), pageViewController__handle__, referenceViewController__handle__));
			}
		}

		// -(UIViewController * _Nullable)pageViewController:(UIPageViewController * _Nonnull)pageViewController viewControllerBeforeViewController:(UIViewController * _Nonnull)referenceViewController;
		[Export ("pageViewController:viewControllerBeforeViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public virtual UIViewController GetPreviousViewController (UIPageViewController pageViewController, UIViewController referenceViewController)
		{
			var pageViewController__handle__ = pageViewController.GetNonNullHandle (nameof (pageViewController));
			var referenceViewController__handle__ = referenceViewController.GetNonNullHandle (nameof (referenceViewController));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pageViewController:viewControllerBeforeViewController:"), pageViewController__handle__, referenceViewController__handle__));
			} else {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("pageViewController:viewControllerBeforeViewController:"), pageViewController__handle__, referenceViewController__handle__));
			}
		}

		// @property (nonatomic) int pageNumber;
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

		// -(void)setPageNumber:(int)pageNumber animated:(BOOL)animated;
		[Export ("setPageNumber:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageNumber (int pageNumber, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_bool (this.Handle, Selector.GetHandle ("setPageNumber:animated:"), pageNumber, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_bool (this.SuperHandle, Selector.GetHandle ("setPageNumber:animated:"), pageNumber, animated);
			}
		}

		// -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didSetAnnotationModeEnabled:(BOOL)enabled;
		[Export ("reflowSettingsViewController:didSetAnnotationModeEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReflowSettingsViewControllerDidSetAnnotationModeEnabled (PTReflowSettingsViewController reflowSettingsViewController, bool enabled)
		{
			var reflowSettingsViewController__handle__ = reflowSettingsViewController.GetNonNullHandle (nameof (reflowSettingsViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("reflowSettingsViewController:didSetAnnotationModeEnabled:"), reflowSettingsViewController__handle__, enabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("reflowSettingsViewController:didSetAnnotationModeEnabled:"), reflowSettingsViewController__handle__, enabled);
			}
		}

		// -(void)reflowSettingsViewControllerDidUpdateImageOptions:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController;
		[Export ("reflowSettingsViewControllerDidUpdateImageOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReflowSettingsViewControllerDidUpdateImageOptions (PTReflowSettingsViewController reflowSettingsViewController)
		{
			var reflowSettingsViewController__handle__ = reflowSettingsViewController.GetNonNullHandle (nameof (reflowSettingsViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("reflowSettingsViewControllerDidUpdateImageOptions:"), reflowSettingsViewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("reflowSettingsViewControllerDidUpdateImageOptions:"), reflowSettingsViewController__handle__);
			}
		}

		// -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didUpdateScrollingDirection:(enum PTReflowViewControllerScrollingDirection)scrollingDirection;
		[Export ("reflowSettingsViewController:didUpdateScrollingDirection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ReflowSettingsViewControllerDidUpdateScrollingDirection (PTReflowSettingsViewController reflowSettingsViewController, PTReflowViewControllerScrollingDirection scrollingDirection)
		{
			var reflowSettingsViewController__handle__ = reflowSettingsViewController.GetNonNullHandle (nameof (reflowSettingsViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("reflowSettingsViewController:didUpdateScrollingDirection:"), reflowSettingsViewController__handle__, (uint) scrollingDirection);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("reflowSettingsViewController:didUpdateScrollingDirection:"), reflowSettingsViewController__handle__, (uint) scrollingDirection);
			}
		}

		// @property (nonatomic) CGFloat scale;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat Scale {
			[Export ("scale")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("scale"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scale"));
				}
			}
			[Export ("setScale:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setScale:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setScale:"), value);
				}
			}
		}

		// @property (nonatomic) enum PTReflowViewControllerScrollingDirection scrollingDirection;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTReflowViewControllerScrollingDirection ScrollingDirection {
			[Export ("scrollingDirection", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTReflowViewControllerScrollingDirection) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("scrollingDirection"));
				} else {
					return (PTReflowViewControllerScrollingDirection) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scrollingDirection"));
				}
			}
			[Export ("setScrollingDirection:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setScrollingDirection:"), (uint) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setScrollingDirection:"), (uint) value);
				}
			}
		}

		// -(void)updateSettings;
		[Export ("updateSettings")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateSettings ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("updateSettings"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateSettings"));
			}
		}

		// @property (nonatomic) BOOL turnPageOnTap;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TurnPageOnTap {
			[Export ("turnPageOnTap")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("turnPageOnTap"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("turnPageOnTap"));
				}
			}
			[Export ("setTurnPageOnTap:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTurnPageOnTap:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTurnPageOnTap:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FontOverrideName {
			[Export ("fontOverrideName")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fontOverrideName")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontOverrideName")));
				}
			}
			[Export ("setFontOverrideName:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFontOverrideName:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFontOverrideName:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (nonatomic, weak) id<PTReflowViewControllerDelegate> _Nullable delegate;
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
		public PTReflowViewControllerDelegate Delegate {
			get {
				return WeakDelegate as PTReflowViewControllerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}
	}
}
