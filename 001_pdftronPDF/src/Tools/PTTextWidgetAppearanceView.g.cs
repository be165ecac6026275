using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.InteropServices;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTTextWidgetAppearanceView.
	/// </summary>
	[Register ("PTTextWidgetAppearanceView", true)]
	public unsafe partial class PTTextWidgetAppearanceView : PTAnnotationAppearanceView {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextWidgetAppearanceView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTTextWidgetAppearanceView () : base (NSObjectFlag.Empty)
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
		protected PTTextWidgetAppearanceView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextWidgetAppearanceView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, strong) UITextView * textView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UITextView TextView {
			[Export ("textView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UITextView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textView")));
				} else {
					return Runtime.GetNSObject<UITextView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textView")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) PTTextWidgetAppearanceViewModel * viewModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTextWidgetAppearanceViewModel ViewModel {
			[Export ("viewModel", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTTextWidgetAppearanceViewModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("viewModel")));
				} else {
					return Runtime.GetNSObject<PTTextWidgetAppearanceViewModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewModel")));
				}
			}
		}

		// -(id)initWithFrame:(CGRect)frame __attribute__((objc_designated_initializer));
		[Export ("initWithFrame:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTTextWidgetAppearanceView (CGRect frame) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			}
		}

		// -(void)configureWithViewModel:(PTTextWidgetAppearanceViewModel *)viewModel __attribute__((objc_requires_super));
		[Export ("configureWithViewModel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ConfigureWithViewModel (PTTextWidgetAppearanceViewModel viewModel)
		{
			var viewModel__handle__ = viewModel.GetNonNullHandle (nameof (viewModel));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("configureWithViewModel:"), viewModel__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("configureWithViewModel:"), viewModel__handle__);
			}
		}

		// @property (readonly, nonatomic, strong) UIView * backgroundView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView BackgroundView {
			[Export ("backgroundView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundView")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundView")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) UIView * borderView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView BorderView {
			[Export ("borderView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("borderView")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderView")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) UILayoutGuide * contentLayoutGuide;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UILayoutGuide ContentLayoutGuide {
			[Export ("contentLayoutGuide", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UILayoutGuide> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentLayoutGuide")));
				} else {
					return Runtime.GetNSObject<UILayoutGuide> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentLayoutGuide")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) UIView * contentView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView ContentView {
			[Export ("contentView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentView")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentView")));
				}
			}
		}

		// @property (assign, nonatomic) CGFloat zoomScale;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NFloat ZoomScale {
			[Export ("zoomScale")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("zoomScale"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomScale"));
				}
			}
			[Export ("setZoomScale:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setZoomScale:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setZoomScale:"), value);
				}
			}
		}

		public static PTTextWidgetAppearanceViewAppearance Appearance {
			get { return new PTTextWidgetAppearanceViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTTextWidgetAppearanceViewAppearance GetAppearance<T> () where T : PTTextWidgetAppearanceView
		{
			return new PTTextWidgetAppearanceViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTTextWidgetAppearanceViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTTextWidgetAppearanceViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTTextWidgetAppearanceViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextWidgetAppearanceViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTTextWidgetAppearanceViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTTextWidgetAppearanceViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTTextWidgetAppearanceViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextWidgetAppearanceView
		{
			return new PTTextWidgetAppearanceViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTTextWidgetAppearanceViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTextWidgetAppearanceView
		{
			return new PTTextWidgetAppearanceViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTTextWidgetAppearanceViewAppearance : PTAnnotationAppearanceView.PTAnnotationAppearanceViewAppearance {
			protected internal PTTextWidgetAppearanceViewAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
