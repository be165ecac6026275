using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetiOS;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTAnnotationAppearanceView.
	/// </summary>
	[Register ("PTAnnotationAppearanceView", true)]
	public unsafe partial class PTAnnotationAppearanceView : UIView {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationAppearanceView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationAppearanceView () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationAppearanceView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationAppearanceView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithFrame:(CGRect)frame __attribute__((objc_designated_initializer));
		[Export ("initWithFrame:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationAppearanceView (CGRect frame) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			}
		}

		// @property (readonly, strong, nonatomic) PTAnnotationAppearanceViewModel * viewModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationAppearanceViewModel ViewModel {
			[Export ("viewModel", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationAppearanceViewModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("viewModel")));
				} else {
					return Runtime.GetNSObject<PTAnnotationAppearanceViewModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewModel")));
				}
			}
		}

		public static PTAnnotationAppearanceViewAppearance Appearance {
			get { return new PTAnnotationAppearanceViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTAnnotationAppearanceViewAppearance GetAppearance<T> () where T : PTAnnotationAppearanceView
		{
			return new PTAnnotationAppearanceViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTAnnotationAppearanceViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTAnnotationAppearanceViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTAnnotationAppearanceViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTAnnotationAppearanceViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTAnnotationAppearanceViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTAnnotationAppearanceViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTAnnotationAppearanceViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAnnotationAppearanceView
		{
			return new PTAnnotationAppearanceViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTAnnotationAppearanceViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTAnnotationAppearanceView
		{
			return new PTAnnotationAppearanceViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTAnnotationAppearanceViewAppearance : UIView.UIViewAppearance {
			protected internal PTAnnotationAppearanceViewAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
