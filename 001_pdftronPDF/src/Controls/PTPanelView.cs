/*
 * Wraps the native PTPanelView class so managed code can create panels and read or change their
 * content view, grabber, position, resizing state, colors and shadow. Instance members share one
 * pattern. IsDirectBinding, set in every constructor, decides whether a message goes to the
 * object's own handle or through objc_msgSendSuper to the bound native implementation. Class-level
 * members, which are the default colors and the appearance accessors, always message class_ptr or
 * a subclass's class handle directly and never branch. The appearance accessors return a
 * PTPanelViewAppearance proxy, so UIAppearance customizations can target all panels, a specific
 * subclass, panels inside given container types, or panels under given traits.
 */
using System;
using System.Runtime.InteropServices;

using UIKit;
using Foundation;
using ObjCRuntime;
using ApiDefinition;

using Selector = ObjCRuntime.Selector;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// The true argument marks this as a wrapper for an existing native class rather than a managed
    /// class exported to Objective-C.
    /// </summary>
    [Register("PTPanelView", true)]
    unsafe public class PTPanelView : UIView
    {
		
		/// <summary>
		/// Supplies the handle looked up once in class_ptr, so the runtime treats instances as the
		/// native PTPanelView class.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;
		[Export ("init")]
		public PTPanelView () : base (NSObjectFlag.Empty)
		{
			// The flag is true only for instances whose runtime type is declared in this binding
			// assembly. Subclasses from other assemblies send init through SuperHandle so the
			// native implementation runs.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		
		/// <summary>
		/// Used when the panel is restored from an archive, such as a storyboard or nib; the
		/// coder's handle is passed without a null check.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTPanelView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Skips native initialization entirely; a subclass or the runtime is responsible for
		/// setting up the handle afterwards.
		/// </summary>
		[Preserve (Conditional = true)]
		protected PTPanelView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an existing native instance, for example one the runtime surfaces from
		/// Objective-C.
		/// </summary>
		[Preserve (Conditional = true)]
		protected internal PTPanelView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>Returns the content view of the `PTPanelView`.</summary>
		/// <remarks><para>You can use `self.contentView` to position and layout your custom view controller's view within a `PTPanelController`.</para>
		///  
		///       // Make it three-quarter size of its parent view.
		///       
		///       CGFloat width = floor(self.contentView.superview.bounds.size.width * 0.75);
		///       CGFloat height = floor(self.contentView.superview.bounds.size.height * 0.75);
		///       
		///       // Fill the available space.
		///       self.contentView.frame = CGRectMake(0, 0, width, height);
		///       self.contentView.autoresizingMask = (UIViewAutoresizingFlexibleHeight | UIViewAutoresizingFlexibleWidth);
		///  
		/// </remarks>
		/// <related>PTPanelController</related>
		[Export ("contentView", ArgumentSemantic.Strong)]
		virtual public UIView ContentView {
			// Getter-only: the content view is owned by the native panel and cannot be swapped
			// from here, only laid out or filled.
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentView")));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// A class-level value; it is read from the class object itself, so no instance or
		/// IsDirectBinding check is involved.
		/// </summary>
		[Export ("defaultResizingGrabberColor", ArgumentSemantic.Strong)]
		public static UIColor DefaultResizingGrabberColor {
			get {
				return Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultResizingGrabberColor")));
			}
		}
		
		/// <summary>
		/// Class-level default read from class_ptr, never from a subclass's class, even when called
		/// through a derived type.
		/// </summary>
		[Export ("defaultResizingShadowColor", ArgumentSemantic.Strong)]
		public static UIColor DefaultResizingShadowColor {
			get {
				return Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultResizingShadowColor")));
			}
		}
		
		/// <summary>
		/// Same class-level pattern as the other default colors; a fresh wrapper lookup happens on
		/// every read.
		/// </summary>
		[Export ("defaultShadowColor", ArgumentSemantic.Strong)]
		public static UIColor DefaultShadowColor {
			get {
				return Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultShadowColor")));
			}
		}
		
		/// <summary>
		/// Read-only reference to the panel's grabber view, converted to a PTGrabberView wrapper or
		/// null.
		/// </summary>
		[Export ("grabber", ArgumentSemantic.Strong)]
		virtual public PTGrabberView Grabber {
			get {
				PTGrabberView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTGrabberView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("grabber")));
				} else {
					ret = Runtime.GetNSObject<PTGrabberView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("grabber")));
				}
				return ret;
			}
		}
		
		[Export ("position", ArgumentSemantic.Assign)]
		virtual public PTPanelPosition Position {
			get {
				if (IsDirectBinding) {
					// The native value arrives as a 64-bit unsigned integer and is cast straight
					// to the enum, so an undefined native value passes through unchanged instead
					// of failing.
					return (PTPanelPosition) Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("position"));
				} else {
					return (PTPanelPosition) Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("position"));
				}
			}
			set {
				if (IsDirectBinding) {
					// The enum is widened back to ulong for the native setter; no range check is
					// made on the value.
					Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setPosition:"), (ulong) value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setPosition:"), (ulong) value);
				}
			}
		}
		
		[Export ("resizeGestureRecognizers", ArgumentSemantic.Copy)]
		virtual public UIGestureRecognizer[] ResizeGestureRecognizers {
			get {
				UIGestureRecognizer[] ret;
				if (IsDirectBinding) {
					// ArrayFromHandle builds a new managed array on each read, which matches the
					// Copy semantics: changing the array does not touch the panel's recognizers.
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIGestureRecognizer> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("resizeGestureRecognizers")));
				} else {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIGestureRecognizer> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resizeGestureRecognizers")));
				}
				return ret;
			}
		}
		
		/// <summary>
		/// Exposes the native isResizing getter; there is no setter, so the state can only change
		/// natively.
		/// </summary>
		[Export ("isResizing")]
		virtual public bool Resizing {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isResizing"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isResizing"));
				}
			}
		}
		
		[Export ("isResizingEnabled")]
		virtual public bool ResizingEnabled {
			get {
				if (IsDirectBinding) {
					// Reports whether the panel currently allows resizing; the value is also
					// writable through setResizingEnabled: below.
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isResizingEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isResizingEnabled"));
				}
			}
			[Preserve (Conditional = true)]
			set {
				if (IsDirectBinding) {
					// The bool is passed as-is to setResizingEnabled:; the native side decides
					// what happens if a resize is in progress.
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setResizingEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setResizingEnabled:"), value);
				}
			}
		}
		
		[Export ("resizingGrabberColor", ArgumentSemantic.Strong)]
		virtual public UIColor ResizingGrabberColor {
			// Per-instance grabber color; the class-level DefaultResizingGrabberColor is a
			// separate property.
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("resizingGrabberColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resizingGrabberColor")));
				}
				return ret;
			}
			[Preserve (Conditional = true)]
			set {
				// A null color throws before sending, so this property cannot be reset to nil from
				// managed code.
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setResizingGrabberColor:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setResizingGrabberColor:"), arg0);
				}
			}
		}
		
		[Export ("resizingShadowColor", ArgumentSemantic.Strong)]
		virtual public UIColor ResizingShadowColor {
			// Instance-level shadow color used while resizing; a null return is possible if the
			// native property is unset.
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("resizingShadowColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resizingShadowColor")));
				}
				return ret;
			}
			[Preserve (Conditional = true)]
			set {
				// Rejects null before any message, like the other color setters.
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setResizingShadowColor:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setResizingShadowColor:"), arg0);
				}
			}
		}
		
		[Export ("resizingShadowWidth")]
		virtual public NFloat ResizingShadowWidth {
			get {
				if (IsDirectBinding) {
					// NFloat matches the platform's CGFloat width, so the value crosses the native
					// boundary without conversion.
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("resizingShadowWidth"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("resizingShadowWidth"));
				}
			}
			[Preserve (Conditional = true)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setResizingShadowWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setResizingShadowWidth:"), value);
				}
			}
		}
		
		[Export ("shadowColor", ArgumentSemantic.Strong)]
		virtual public UIColor ShadowColor {
			// Instance shadow color; DefaultShadowColor is the separate class-level counterpart.
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("shadowColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shadowColor")));
				}
				return ret;
			}
			[Preserve (Conditional = true)]
			set {
				// Null is rejected here, so hiding the shadow has to go through ShadowHidden
				// rather than clearing the color.
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setShadowColor:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setShadowColor:"), arg0);
				}
			}
		}
		
		[Export ("isShadowHidden")]
		virtual public bool ShadowHidden {
			get {
				// Mapped to the native isShadowHidden getter and setShadowHidden: setter pair.
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isShadowHidden"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isShadowHidden"));
				}
			}
			[Preserve (Conditional = true)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShadowHidden:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShadowHidden:"), value);
				}
			}
		}
		
		[Export ("shadowView", ArgumentSemantic.Strong)]
		virtual public UIView ShadowView {
			// Read-only access to the view that draws the shadow; it can be styled but not
			// replaced.
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("shadowView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shadowView")));
				}
				return ret;
			}
		}

		public static PTPanelViewAppearance Appearance {
			get {
				// Sends appearance to class_ptr, so customizations on this proxy apply to every
				// PTPanelView, subclasses included.
				return new PTPanelViewAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		} 

		public static PTPanelViewAppearance GetAppearance<T> () where T:PTPanelView{
			// Uses T's class handle instead of class_ptr, so settings made on the proxy reach only
			// that subclass and its descendants.
			return new PTPanelViewAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof(T)), Selector.GetHandle ("appearance")));
		}

		public static PTPanelViewAppearance AppearanceWhenContainedIn (params Type [] containers) {
			// Returns a proxy whose settings apply only to panels placed inside views of the given
			// container types.
			return new PTPanelViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		} 

		public static PTPanelViewAppearance GetAppearance (UITraitCollection traits) {
			// Settings on this proxy take effect only for panels whose trait collection matches
			// the one given.
			return new PTPanelViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTPanelViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers) {
			// Combines both filters: the trait collection must match and the panel must sit inside
			// the listed containers.
			return new PTPanelViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTPanelViewAppearance GetAppearance<T> (UITraitCollection traits) where T:PTPanelView {
			// Trait-filtered proxy scoped to subclass T rather than to every panel.
			return new PTPanelViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTPanelViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T:PTPanelView {
			// Narrowest form: subclass T, matching traits and the given containers all have to
			// apply.
			return new PTPanelViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Derives from UIViewAppearance, so the usual view appearance properties can be set on the
		/// proxy; the constructor only wraps the proxy handle it is given.
		/// </summary>
		public class PTPanelViewAppearance : UIView.UIViewAppearance {
			protected internal PTPanelViewAppearance (IntPtr handle) : base (handle) {}
		}
		/// <summary>
		/// Resolved once by name at type initialization; every static member, and ClassHandle,
		/// share this value.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPanelView");
    }
}
