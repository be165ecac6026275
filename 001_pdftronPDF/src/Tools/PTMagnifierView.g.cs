using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTMagnifierView.
	/// </summary>
	[Register ("PTMagnifierView", true)]
	public unsafe partial class PTMagnifierView : UIView, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTMagnifierView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTMagnifierView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTMagnifierView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithViewToMagnify:(UIView * _Nonnull)viewToMagnify __attribute__((objc_designated_initializer));
		[Export ("initWithViewToMagnify:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTMagnifierView (UIView viewToMagnify) : base (NSObjectFlag.Empty)
		{
			var viewToMagnify__handle__ = viewToMagnify.GetNonNullHandle (nameof (viewToMagnify));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithViewToMagnify:"), viewToMagnify__handle__), "initWithViewToMagnify:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithViewToMagnify:"), viewToMagnify__handle__), "initWithViewToMagnify:");
			}
		}

		// -(void)setMagnifyPoint:(CGPoint)magnifyPoint TouchPoint:(CGPoint)touchPoint;
		[Export ("setMagnifyPoint:TouchPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMagnifyPoint (CGPoint magnifyPoint, CGPoint touchPoint)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_CGPoint_CGPoint (this.Handle, Selector.GetHandle ("setMagnifyPoint:TouchPoint:"), magnifyPoint, touchPoint);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint_CGPoint (this.SuperHandle, Selector.GetHandle ("setMagnifyPoint:TouchPoint:"), magnifyPoint, touchPoint);
			}
		}

		// @property (readonly, nonatomic) UIView * _Nonnull viewToMagnify;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView ViewToMagnify {
			[Export ("viewToMagnify", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("viewToMagnify")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewToMagnify")));
				}
			}
		}

		public static PTMagnifierViewAppearance Appearance {
			get { return new PTMagnifierViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTMagnifierViewAppearance GetAppearance<T> () where T : PTMagnifierView
		{
			return new PTMagnifierViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTMagnifierViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTMagnifierViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTMagnifierViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTMagnifierViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTMagnifierViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTMagnifierViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTMagnifierViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTMagnifierView
		{
			return new PTMagnifierViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTMagnifierViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTMagnifierView
		{
			return new PTMagnifierViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTMagnifierViewAppearance : UIView.UIViewAppearance {
			protected internal PTMagnifierViewAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
