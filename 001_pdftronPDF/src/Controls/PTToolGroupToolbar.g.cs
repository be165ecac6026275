using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTToolGroupToolbar.
	/// </summary>
	[Register ("PTToolGroupToolbar", true)]
	public unsafe partial class PTToolGroupToolbar : UIView, global::pdftron.PDF.Tools.IPTOverridable, global::pdftron.PDF.Tools.IPTAnnotStyleViewControllerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolGroupToolbar");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolGroupToolbar () : base (NSObjectFlag.Empty)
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
		protected PTToolGroupToolbar (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolGroupToolbar (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (nonatomic, strong) PTToolGroupManager * _Nullable toolGroupManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroupManager ToolGroupManager {
			[Export ("toolGroupManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTToolGroupManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolGroupManager")));
				} else {
					return Runtime.GetNSObject<PTToolGroupManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolGroupManager")));
				}
			}
			[param: NullAllowed]
			[Export ("setToolGroupManager:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolGroupManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolGroupManager:"), value__handle__);
				}
			}
		}

		// @property (assign, nonatomic) BOOL shadowHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShadowHidden {
			[Export ("isShadowHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isShadowHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isShadowHidden"));
				}
			}
			[Export ("setShadowHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShadowHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShadowHidden:"), value);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Null_unspecified itemTintColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor ItemTintColor {
			[Export ("itemTintColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("itemTintColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("itemTintColor")));
				}
			}
			[param: NullAllowed]
			[Export ("setItemTintColor:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setItemTintColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setItemTintColor:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, copy) NSArray<UIBarButtonItem *> * items;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem[] Items {
			[Export ("items", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("items")));
				} else {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("items")));
				}
			}
			[param: NullAllowed]
			[Export ("setItems:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setItems:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setItems:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (nonatomic, copy) NSArray<UIBarButtonItem *> * leadingItems;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem[] LeadingItems {
			[Export ("leadingItems", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("leadingItems")));
				} else {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leadingItems")));
				}
			}
			[param: NullAllowed]
			[Export ("setLeadingItems:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLeadingItems:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLeadingItems:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (nonatomic, copy) NSArray<UIBarButtonItem *> * trailingItems;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem[] TrailingItems {
			[Export ("trailingItems", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("trailingItems")));
				} else {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailingItems")));
				}
			}
			[param: NullAllowed]
			[Export ("setTrailingItems:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTrailingItems:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTrailingItems:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (assign, nonatomic) BOOL automaticallyUpdatesTrailingItems;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutomaticallyUpdatesTrailingItems {
			[Export ("automaticallyUpdatesTrailingItems")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("automaticallyUpdatesTrailingItems"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("automaticallyUpdatesTrailingItems"));
				}
			}
			[Export ("setAutomaticallyUpdatesTrailingItems:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutomaticallyUpdatesTrailingItems:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutomaticallyUpdatesTrailingItems:"), value);
				}
			}
		}

		// @property (nonatomic, copy) NSString * _Nonnull completeAnnotationButtonTitle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CompleteAnnotationButtonTitle {
			[Export ("completeAnnotationButtonTitle")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("completeAnnotationButtonTitle")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("completeAnnotationButtonTitle")));
				}
			}
			[Export ("setCompleteAnnotationButtonTitle:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCompleteAnnotationButtonTitle:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCompleteAnnotationButtonTitle:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (readwrite, weak, nonatomic) id<PTToolGroupToolbarDelegate> _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTToolGroupToolbarDelegate Delegate {
			get {
				return WeakDelegate as PTToolGroupToolbarDelegate;
			}
			set {
				WeakDelegate = value;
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

		// @property (assign, nonatomic) BOOL presetsEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PresetsEnabled {
			[Export ("arePresetsEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("arePresetsEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("arePresetsEnabled"));
				}
			}
			[Export ("setPresetsEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPresetsEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPresetsEnabled:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL presetsViewEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PresetsViewEnabled {
			[Export ("isPresetsViewEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPresetsViewEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isPresetsViewEnabled"));
				}
			}
			[Export ("setPresetsViewEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPresetsViewEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPresetsViewEnabled:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL presetsToolbarEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PresetsToolbarEnabled {
			[Export ("isPresetsToolbarEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPresetsToolbarEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isPresetsToolbarEnabled"));
				}
			}
			[Export ("setPresetsToolbarEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPresetsToolbarEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPresetsToolbarEnabled:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL presetsViewHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PresetsViewHidden {
			[Export ("isPresetsViewHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPresetsViewHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isPresetsViewHidden"));
				}
			}
			[Export ("setPresetsViewHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPresetsViewHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPresetsViewHidden:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL presetsToolbarHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PresetsToolbarHidden {
			[Export ("isPresetsToolbarHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPresetsToolbarHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isPresetsToolbarHidden"));
				}
			}
			[Export ("setPresetsToolbarHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPresetsToolbarHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPresetsToolbarHidden:"), value);
				}
			}
		}

		// @property (nonatomic, strong) PTAnnotationStylePresetsView * _Nonnull presetsView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationStylePresetsView PresetsView {
			[Export ("presetsView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationStylePresetsView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("presetsView")));
				} else {
					return Runtime.GetNSObject<PTAnnotationStylePresetsView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("presetsView")));
				}
			}
			[Export ("setPresetsView:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPresetsView:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPresetsView:"), value__handle__);
				}
			}
		}

		// @property (readonly, nonatomic, strong) PTAnnotStyleToolbar * _Nonnull presetsToolbar;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotStyleToolbar PresetsToolbar {
			[Export ("presetsToolbar", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotStyleToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("presetsToolbar")));
				} else {
					return Runtime.GetNSObject<PTAnnotStyleToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("presetsToolbar")));
				}
			}
		}

		// @property (assign, nonatomic) BOOL editViewHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EditViewHidden {
			[Export ("isEditViewHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEditViewHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEditViewHidden"));
				}
			}
			[Export ("setEditViewHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEditViewHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEditViewHidden:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_StylePicker_var;

		// @property (nonatomic, weak) PTAnnotStyleViewController * _Nullable stylePicker;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotStyleViewController StylePicker {
			[Export ("stylePicker", ArgumentSemantic.Weak)]
			get {
				PTAnnotStyleViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTAnnotStyleViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stylePicker")));
				} else {
					ret = Runtime.GetNSObject<PTAnnotStyleViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stylePicker")));
				}
				MarkDirty ();
				__mt_StylePicker_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setStylePicker:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStylePicker:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStylePicker:"), value__handle__);
				}
				MarkDirty ();
				__mt_StylePicker_var = value;
			}
		}

		// -(instancetype)initWithToolGroupManager:(NSObject * _Nonnull)toolGroupManager;
		[Export ("initWithToolGroupManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTToolGroupToolbar (NSObject toolGroupManager) : base (NSObjectFlag.Empty)
		{
			var toolGroupManager__handle__ = toolGroupManager.GetNonNullHandle (nameof (toolGroupManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolGroupManager:"), toolGroupManager__handle__), "initWithToolGroupManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolGroupManager:"), toolGroupManager__handle__), "initWithToolGroupManager:");
			}
		}

		// -(void)setPresetsToolbarHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setPresetsToolbarHidden:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPresetsToolbarHidden (bool hidden, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("setPresetsToolbarHidden:animated:"), hidden, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("setPresetsToolbarHidden:animated:"), hidden, animated);
			}
		}

		// -(void)setPresetsViewHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setPresetsViewHidden:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPresetsViewHidden (bool hidden, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("setPresetsViewHidden:animated:"), hidden, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("setPresetsViewHidden:animated:"), hidden, animated);
			}
		}

		// -(void)setEditViewHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setEditViewHidden:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetEditViewHidden (bool hidden, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("setEditViewHidden:animated:"), hidden, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("setEditViewHidden:animated:"), hidden, animated);
			}
		}

		// -(void)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController didChangeStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[Export ("annotStyleViewController:didChangeStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidChangeStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			var annotStyleViewController__handle__ = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var annotStyle__handle__ = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:didChangeStyle:"), annotStyleViewController__handle__, annotStyle__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:didChangeStyle:"), annotStyleViewController__handle__, annotStyle__handle__);
			}
		}

		// -(void)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController didCommitStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[Export ("annotStyleViewController:didCommitStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			var annotStyleViewController__handle__ = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var annotStyle__handle__ = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:didCommitStyle:"), annotStyleViewController__handle__, annotStyle__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:didCommitStyle:"), annotStyleViewController__handle__, annotStyle__handle__);
			}
		}

		// @optional -(NSArray<NSNumber *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController fractionalPrecisionValuesForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var annotStyleViewController__handle__ = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var annotStyle__handle__ = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			var nsstyleKey = CFString.CreateNative (styleKey);
			NSNumber[] ret;
			if (IsDirectBinding) {
				ret = CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			} else {
				ret = CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			}
			CFString.ReleaseNative (nsstyleKey);
			return ret;
		}

		// @optional -(NSArray<NSNumber *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController precisionValuesForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:precisionValuesForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var annotStyleViewController__handle__ = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var annotStyle__handle__ = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			var nsstyleKey = CFString.CreateNative (styleKey);
			NSNumber[] ret;
			if (IsDirectBinding) {
				ret = CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:precisionValuesForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			} else {
				ret = CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:precisionValuesForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			}
			CFString.ReleaseNative (nsstyleKey);
			return ret;
		}

		// @optional -(NSArray<NSString *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController scaleUnitsForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:scaleUnitsForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] ScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var annotStyleViewController__handle__ = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var annotStyle__handle__ = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			var nsstyleKey = CFString.CreateNative (styleKey);
			string[] ret;
			if (IsDirectBinding) {
				ret = CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:scaleUnitsForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			} else {
				ret = CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:scaleUnitsForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			}
			CFString.ReleaseNative (nsstyleKey);
			return ret;
		}

		// @optional -(NSArray<NSString *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController translateScaleUnitsForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:translateScaleUnitsForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var annotStyleViewController__handle__ = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var annotStyle__handle__ = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			var nsstyleKey = CFString.CreateNative (styleKey);
			string[] ret;
			if (IsDirectBinding) {
				ret = CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:translateScaleUnitsForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			} else {
				ret = CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:translateScaleUnitsForStyle:key:"), annotStyleViewController__handle__, annotStyle__handle__, nsstyleKey));
			}
			CFString.ReleaseNative (nsstyleKey);
			return ret;
		}

		public static PTToolGroupToolbarAppearance Appearance {
			get { return new PTToolGroupToolbarAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTToolGroupToolbarAppearance GetAppearance<T> () where T : PTToolGroupToolbar
		{
			return new PTToolGroupToolbarAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTToolGroupToolbarAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTToolGroupToolbarAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTToolGroupToolbarAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTToolGroupToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTToolGroupToolbarAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTToolGroupToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTToolGroupToolbarAppearance GetAppearance<T> (UITraitCollection traits) where T : PTToolGroupToolbar
		{
			return new PTToolGroupToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTToolGroupToolbarAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTToolGroupToolbar
		{
			return new PTToolGroupToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTToolGroupToolbarAppearance : UIView.UIViewAppearance {
			protected internal PTToolGroupToolbarAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
