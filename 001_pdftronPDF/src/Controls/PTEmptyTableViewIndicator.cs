/*
 * Wraps the native PTEmptyTableViewIndicator view and exposes its three read-only subviews,
 * ContentView, ImageView and Label, by sending getter messages. Like the toolbar, every accessor
 * uses IsDirectBinding, set in each constructor, to choose between messaging Handle directly or
 * SuperHandle. The static members return appearance proxies that style all indicators, a subclass,
 * or those inside given containers or trait collections.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	// @interface PTEmptyTableViewIndicator : UIView
	[Register ("PTEmptyTableViewIndicator", true)]
	public unsafe class PTEmptyTableViewIndicator : UIView
	{
		/// <summary>
		/// Native class object, looked up once by name and shared by ClassHandle and the appearance
		/// members.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTEmptyTableViewIndicator");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTEmptyTableViewIndicator () : base (NSObjectFlag.Empty)
		{
			// A subclass declared in another assembly gets false here, so its messages go to the
			// superclass implementation through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Rebuilds the view from an archive. A null coder throws when its Handle is read.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTEmptyTableViewIndicator (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTEmptyTableViewIndicator (NSObjectFlag t) : base (t)
		{
			// Skips the native init message; the caller is responsible for initializing the
			// handle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTEmptyTableViewIndicator (NativeHandle handle) : base (handle)
		{
			// Wraps an existing native view by its handle without initializing it again.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, strong) UIView * _Nonnull contentView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView ContentView {
			[Export ("contentView", ArgumentSemantic.Strong)]
			get {
				UIView ret;
				if (IsDirectBinding) {
					// The ! only suppresses the nullability warning. No runtime check is made, so
					// a nil native result still comes back as null despite the _Nonnull
					// declaration.
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentView")))!;
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentView")))!;
				}
				return ret;
			}
		}

		// @property (readonly, nonatomic, strong) UIImageView * _Nonnull imageView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImageView ImageView {
			[Export ("imageView", ArgumentSemantic.Strong)]
			get {
				UIImageView ret;
				if (IsDirectBinding) {
					// The native property is strong, so the returned image view stays owned by the
					// indicator; callers only borrow it.
					ret = Runtime.GetNSObject<UIImageView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imageView")))!;
				} else {
					ret = Runtime.GetNSObject<UIImageView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageView")))!;
				}
				return ret;
			}
		}

		// @property (readonly, nonatomic, strong) UILabel * _Nonnull label;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UILabel Label {
			[Export ("label", ArgumentSemantic.Strong)]
			get {
				UILabel ret;
				if (IsDirectBinding) {
					// Each read sends a fresh message and returns the managed wrapper for the
					// native label; nothing is cached on the managed side.
					ret = Runtime.GetNSObject<UILabel> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("label")))!;
				} else {
					ret = Runtime.GetNSObject<UILabel> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("label")))!;
				}
				return ret;
			}
		}

		/// <summary>
		/// Sends appearance to the native class, so settings reach every indicator, subclasses
		/// included.
		/// </summary>
		public static PTEmptyTableViewIndicatorAppearance Appearance {
			get {
				return new PTEmptyTableViewIndicatorAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle("appearance")));
			}
		}

		/// <summary>
		/// Uses the class object of T, so styling applies only to T and its own subclasses.
		/// </summary>
		public static PTEmptyTableViewIndicatorAppearance GetAppearance<T> () where T : PTEmptyTableViewIndicator
		{
			return new PTEmptyTableViewIndicatorAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof(T)), Selector.GetHandle("appearance")));
		}

		/// <summary>
		/// Limits styling to indicators inside a hierarchy of the given container types.
		/// </summary>
		public static PTEmptyTableViewIndicatorAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTEmptyTableViewIndicatorAppearance (UIAppearance.GetAppearance(class_ptr, containers));
		}

		public static PTEmptyTableViewIndicatorAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTEmptyTableViewIndicatorAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Applies styling only where both the trait collection and the container chain match.
		/// </summary>
		public static PTEmptyTableViewIndicatorAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new PTEmptyTableViewIndicatorAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTEmptyTableViewIndicatorAppearance GetAppearance<T> (UITraitCollection traits) where T : PTEmptyTableViewIndicator
		{
			return new PTEmptyTableViewIndicatorAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTEmptyTableViewIndicatorAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTEmptyTableViewIndicator
		{
			return new PTEmptyTableViewIndicatorAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Proxy type wrapping the handle returned by the appearance methods; it inherits the
		/// UIView appearance settings.
		/// </summary>
		public class PTEmptyTableViewIndicatorAppearance : UIViewAppearance {
			protected internal PTEmptyTableViewIndicatorAppearance (IntPtr handle) : base (handle) { }
		}
	}
}
