using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Photos;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTRotateWidgetView.
	/// </summary>
	[Register ("PTRotateWidgetView", true)]
	public unsafe partial class PTRotateWidgetView : UIView {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTRotateWidgetView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTRotateWidgetView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTRotateWidgetView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (class, readonly, nonatomic) int diameter;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static int Diameter {
			[Export ("diameter")]
			get {
				return global::ApiDefinition.Messaging.int_objc_msgSend (class_ptr, Selector.GetHandle ("diameter"));
			}
		}

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTRotateWidgetView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		// -(instancetype _Nonnull)initAtPoint:(CGPoint)point __attribute__((objc_designated_initializer));
		[Export ("initAtPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTRotateWidgetView (CGPoint point) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("initAtPoint:"), point), "initAtPoint:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("initAtPoint:"), point), "initAtPoint:");
			}
		}

		public static PTRotateWidgetViewAppearance Appearance {
			get { return new PTRotateWidgetViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTRotateWidgetViewAppearance GetAppearance<T> () where T : PTRotateWidgetView
		{
			return new PTRotateWidgetViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTRotateWidgetViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTRotateWidgetViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTRotateWidgetViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTRotateWidgetViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTRotateWidgetViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTRotateWidgetViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTRotateWidgetViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTRotateWidgetView
		{
			return new PTRotateWidgetViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTRotateWidgetViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTRotateWidgetView
		{
			return new PTRotateWidgetViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTRotateWidgetViewAppearance : UIView.UIViewAppearance {
			protected internal PTRotateWidgetViewAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
