/*
 * Wraps a native Objective-C slider control so managed code can create it, style it through
 * UIAppearance proxies, and read or set its value, range, axis and compression. Each member
 * forwards to a native selector through ApiDefinition.Messaging. Every constructor sets
 * IsDirectBinding before any message is sent, and the instance members then use it to choose
 * between a direct send to Handle and a superclass send to SuperHandle. The static class_ptr is
 * resolved once by class name and anchors both the appearance lookups and ClassHandle. No instance
 * state is kept on the managed side, so every getter asks the native object afresh.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Passing true marks this class as a wrapper for the existing native class of that name,
	/// rather than asking the runtime to create a new native class.
	/// </summary>
	[Register ("PTDocumentSlider", true)]
	public class PTDocumentSlider : UIControl
	{
		// C# wrapper for the UIAppearance selector
		public static PTDocumentSliderAppearance Appearance {
			get {
				// Each call sends appearance to the native class object and wraps the returned
				// proxy in a new managed object.
				return new PTDocumentSliderAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, ObjCRuntime.Selector.GetHandle ("appearance")));
			}
		}

		// C# wrapper for the UIAppearance selector
		public static PTDocumentSliderAppearance GetAppearance<T> () where T : PTDocumentSlider
		{
			// Uses T's own native class handle, so a managed subclass gets a proxy that styles
			// only that subclass rather than every slider.
			return new PTDocumentSliderAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (ObjCRuntime.Class.GetHandle (typeof (T)), ObjCRuntime.Selector.GetHandle ("appearance")));
		}

		public static PTDocumentSliderAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			// Unlike the generic overloads, this always uses the base class_ptr. Calling it
			// through a subclass name still returns the proxy for all sliders inside the given
			// container types.
			return new PTDocumentSliderAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTDocumentSliderAppearance GetAppearance (UITraitCollection traits)
		{
			// Restricts the proxy to sliders whose trait collection matches traits, for example a
			// compact horizontal size class.
			return new PTDocumentSliderAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTDocumentSliderAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			// Combines both filters: the proxy applies only where the traits match and the slider
			// sits inside the listed container types.
			return new PTDocumentSliderAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTDocumentSliderAppearance GetAppearance<T> (UITraitCollection traits) where T : PTDocumentSlider
		{
			return new PTDocumentSliderAppearance (UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle (typeof (T)), traits));
		}

		public static PTDocumentSliderAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTDocumentSlider
		{
			return new PTDocumentSliderAppearance (UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Typed proxy, so the appearance methods return a slider-specific wrapper. It only holds
		/// the proxy handle passed in from the static getters and adds no members of its own.
		/// </summary>
		public class PTDocumentSliderAppearance : UIControl.UIControlAppearance {
			protected internal PTDocumentSliderAppearance (IntPtr handle) : base (handle)
			{
			}
		}

		/// <summary>
		/// Static and read-only, so all instances and every appearance method share the one native
		/// class handle.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PTDocumentSlider");

		/// <summary>
		/// NSObject consults ClassHandle to learn which native class this wrapper stands for.
		/// Returning class_ptr keeps it pointing at the native slider class.
		/// </summary>
		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Passing NSObjectFlag.Empty to the base stops it from allocating a native object, so the
		/// handle comes only from the init message below.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTDocumentSlider () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as the messaging
			// helpers; a subclass defined in another assembly gets false.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				// For such a subclass the message goes to SuperHandle, so the native superclass
				// init runs instead of being dispatched back into managed overrides.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the slider is decoded from an archive such as a nib or storyboard. coder must
		/// not be null, because coder.Handle is read without a check.
		/// </summary>
		[Export ("initWithCoder:")]
		[ObjCRuntime.DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTDocumentSlider (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets subclass constructors chain here without sending any init message, leaving creation
		/// of the native object to the subclass.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected PTDocumentSlider (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native slider that already exists, such as one Runtime.GetNSObject meets for the
		/// first time; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal PTDocumentSlider (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Sends setValue:animated:, whereas the Value setter sends plain setValue:. Only this path
		/// passes the animated flag to the native control.
		/// </summary>
		[Export ("setValue:animated:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetValue (nfloat value, bool animated)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_nfloat_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setValue:animated:"), value, animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setValue:animated:"), value, animated);
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UILayoutConstraintAxis Axis {
			[Export ("axis", ArgumentSemantic.Assign)]
			get {
				UILayoutConstraintAxis ret;
				if (IsDirectBinding) {
					// The pointer-sized result is converted through long into the enum; for
					// example, a raw 1 becomes UILayoutConstraintAxis.Vertical.
					ret = (UILayoutConstraintAxis) (long) ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("axis"));
				} else {
					ret = (UILayoutConstraintAxis) (long) ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("axis"));
				}
				return ret;
			}
			[Export ("setAxis:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum goes out as a pointer-sized integer, the mirror of the getter's
					// conversion.
					ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("setAxis:"), (IntPtr) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setAxis:"), (IntPtr) value);
				}
			}
		}

		/// <summary>
		/// Forwards an nfloat unchanged in both directions. No range is enforced here, so any
		/// limits live in the native control.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nfloat Compress {
			[Export ("compress")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("compress"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("compress"));
				}
			}
			[Export ("setCompress:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setCompress:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setCompress:"), value);
				}
			}
		}

		/// <summary>
		/// MinimumValue and MaximumValue are sent independently, with no managed check that the
		/// minimum stays below the maximum or that Value lies between them.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nfloat MaximumValue {
			[Export ("maximumValue")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("maximumValue"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("maximumValue"));
				}
			}
			[Export ("setMaximumValue:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setMaximumValue:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMaximumValue:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nfloat MinimumValue {
			[Export ("minimumValue")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("minimumValue"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("minimumValue"));
				}
			}
			[Export ("setMinimumValue:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setMinimumValue:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setMinimumValue:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only: this wrapper offers no way to replace the thumb view, only to reach the
		/// native one.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIView ThumbView {
			[Export ("thumbView")]
			get {
				UIView ret;
				if (IsDirectBinding) {
					// GetNSObject returns the managed wrapper already registered for the handle or
					// creates one. A nil native result comes back as null, since the ! only
					// affects nullability analysis.
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("thumbView")))!;
				} else {
					ret = Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("thumbView")))!;
				}
				return ret;
			}
		}

		/// <summary>
		/// Both the getter and the plain setter talk to the native value directly. Use
		/// SetValue(value, animated) when the animated flag matters.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual nfloat Value {
			[Export ("value")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("value"));
				} else {
					return ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("value"));
				}
			}
			[Export ("setValue:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setValue:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setValue:"), value);
				}
			}
		}
	}
}
