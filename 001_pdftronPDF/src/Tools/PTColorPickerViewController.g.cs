using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using AVFoundation;
using PDFNet;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTColorPickerViewController.
	/// </summary>
	[Register ("PTColorPickerViewController", true)]
	public unsafe partial class PTColorPickerViewController : UIPageViewController, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTColorPickerViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTColorPickerViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTColorPickerViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithTransitionStyle:(UIPageViewControllerTransitionStyle)style navigationOrientation:(UIPageViewControllerNavigationOrientation)navigationOrientation options:(NSDictionary<NSString *,id> * _Nullable)options colors:(NSArray<UIColor *> * _Nonnull)colors;
		[Export ("initWithTransitionStyle:navigationOrientation:options:colors:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTColorPickerViewController (UIPageViewControllerTransitionStyle style, UIPageViewControllerNavigationOrientation navigationOrientation, NSDictionary<NSString, NSObject> options, UIColor [] colors) : base (NSObjectFlag.Empty)
		{
			var options__handle__ = options.GetHandle ();
			if (colors is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (colors));
			var nsa_colors = NSArray.FromNSObjects (colors);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Int64_Int64_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithTransitionStyle:navigationOrientation:options:colors:"), (long) style, (long) navigationOrientation, options__handle__, nsa_colors.Handle), "initWithTransitionStyle:navigationOrientation:options:colors:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Int64_Int64_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTransitionStyle:navigationOrientation:options:colors:"), (long) style, (long) navigationOrientation, options__handle__, nsa_colors.Handle), "initWithTransitionStyle:navigationOrientation:options:colors:");
			}
			nsa_colors.Dispose ();
		}

		// -(instancetype _Nonnull)initWithTransitionStyle:(UIPageViewControllerTransitionStyle)style navigationOrientation:(UIPageViewControllerNavigationOrientation)navigationOrientation options:(NSDictionary<NSString *,id> * _Nullable)options;
		[Export ("initWithTransitionStyle:navigationOrientation:options:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTColorPickerViewController (UIPageViewControllerTransitionStyle style, UIPageViewControllerNavigationOrientation navigationOrientation, NSDictionary<NSString, NSObject> options) : base (NSObjectFlag.Empty)
		{
			var options__handle__ = options.GetHandle ();
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Int64_Int64_NativeHandle (this.Handle, Selector.GetHandle ("initWithTransitionStyle:navigationOrientation:options:"), (long) style, (long) navigationOrientation, options__handle__), "initWithTransitionStyle:navigationOrientation:options:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Int64_Int64_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTransitionStyle:navigationOrientation:options:"), (long) style, (long) navigationOrientation, options__handle__), "initWithTransitionStyle:navigationOrientation:options:");
			}
		}

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTColorPickerViewController () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTColorPickerViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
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

		// @property (nonatomic, strong) UIColor * color;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor Color {
			[Export ("color", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")));
				}
			}
			[param: NullAllowed]
			[Export ("setColor:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setColor:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTColorPickerViewControllerDelegate ColorPickerDelegate {
			get {
				return WeakColorPickerDelegate as PTColorPickerViewControllerDelegate;
			}
			set {
				WeakColorPickerDelegate = value;
			}
		}

		// @property (nonatomic, assign) BOOL shouldResize;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldResize {
			[Export ("shouldResize")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("shouldResize"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shouldResize"));
				}
			}
			[Export ("setShouldResize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShouldResize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShouldResize:"), value);
				}
			}
		}

		// @property (nonatomic, strong) NSObject * _Nonnull tag;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Tag {
			[Export ("tag", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("tag")));
				} else {
					return Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tag")));
				}
			}
			[Export ("setTag:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTag:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTag:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakColorPickerDelegate_var;

		// @property (nonatomic, weak) PTColorPickerViewControllerDelegate * colorPickerDelegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakColorPickerDelegate {
			[Export ("colorPickerDelegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("colorPickerDelegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("colorPickerDelegate")));
				}
				MarkDirty ();
				__mt_WeakColorPickerDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setColorPickerDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setColorPickerDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setColorPickerDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakColorPickerDelegate_var = value;
			}
		}
	}
}
