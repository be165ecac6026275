/*
 * Binds a native grabber view, a UIView subclass, to managed code by sending its Objective-C
 * messages for orientation, fill color, a class-wide default fill color and UIAppearance proxies.
 * Instance members message the object's own handle when the runtime type comes from this binding's
 * assembly, and the superclass handle otherwise. Class-level members message the registered native
 * class directly. The view keeps no managed state of its own.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	[Register ("PTGrabberView", true)]
	public class PTGrabberView : UIView
	{
		/// <summary>
		/// Native class looked up once by its registered name and shared by ClassHandle and the
		/// static members.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTGrabberView");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		[Export ("init")]
		public PTGrabberView () : base (NSObjectFlag.Empty)
		{
			// False for subclasses from other assemblies, which then send init to the superclass.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTGrabberView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass bypass native initialization and set up the handle itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		protected PTGrabberView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		protected internal PTGrabberView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		#endregion // Constructors

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public virtual PTGrabberOrientation Orientation {
			[Export ("orientation", ArgumentSemantic.Assign)] get {
				// The native value comes back as an unsigned 64-bit integer and is cast straight
				// to the enum. A native number with no named member still becomes an unnamed enum
				// value.
				return IsDirectBinding ? (PTGrabberOrientation) global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("orientation")) : (PTGrabberOrientation) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("orientation"));
			}
			[Export ("setOrientation:", ArgumentSemantic.Assign)] set {
				if (IsDirectBinding) {
					// The enum goes out as an unsigned 64-bit value, matching the getter's read
					// path.
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setOrientation:"), (ulong) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setOrientation:"), (ulong) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public static UIColor DefaultFillColor {
			[Export ("defaultFillColor", ArgumentSemantic.Retain)]
			get {
				// Sent to the class handle rather than an instance, so there is no IsDirectBinding
				// branch and the value is the same for every grabber view.
				return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultFillColor")))!;
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public virtual UIColor FillColor
		{
			[Export ("fillColor", ArgumentSemantic.Retain)]
			get
			{
				var __ret = IsDirectBinding ? global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fillColor")) : global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fillColor"));
				return Runtime.GetNSObject<UIColor> (__ret);
			}
			[Export ("setFillColor:", ArgumentSemantic.Retain)]
			set
			{
				// Null throws here. A view whose color came back null cannot be reset to null
				// through this setter.
				var __value = value.GetNonNullHandle (nameof(value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFillColor:"), __value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFillColor:"), __value);
				}
			}
		}

		/// <summary>
		/// Each access builds a new proxy for the class-wide appearance. Settings on it apply to
		/// grabber views of this exact class.
		/// </summary>
		public static new PTGrabberViewAppearance Appearance => new PTGrabberViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));

		/// <summary>
		/// Uses T's native class, so subclasses can be styled without changing the base class.
		/// </summary>
		public static PTGrabberViewAppearance GetAppearance<T> () where T : PTGrabberView
		{
			return new PTGrabberViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Settings apply only to grabber views inside the listed container types.
		/// </summary>
		public static PTGrabberViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTGrabberViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTGrabberViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTGrabberViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTGrabberViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTGrabberViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTGrabberViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTGrabberView
		{
			return new PTGrabberViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTGrabberViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTGrabberView
		{
			// Both the traits and the containers reach UIAppearance.
			return new PTGrabberViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Managed handle type that returns grabber-view appearance proxies from the factory
		/// members above.
		/// </summary>
		public class PTGrabberViewAppearance : UIView.UIViewAppearance
		{
			protected internal PTGrabberViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
