/*
 * Exposes two native Objective-C classes, a widget-annotation options object and a
 * widget-annotation properties object, as managed subclasses whose members forward each call to
 * the native object by sending Objective-C messages. Every constructor records in IsDirectBinding
 * whether the instance's runtime type is defined in this binding assembly, and every property
 * accessor branches on that flag to message either the object itself or its superclass through
 * SuperHandle. The accessors keep no managed state of their own: values live on the native side,
 * and each class's static class_ptr supplies the native class that ClassHandle reports.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace pdftron.PDF.Tools
{
	[Register("PTWidgetAnnotationOptions", true)]
	public unsafe class PTWidgetAnnotationOptions : pdftron.PDF.Tools.PTAnnotationOptions
	{
		/// <summary>
		/// Returns the native class resolved once in class_ptr, so the runtime treats instances of
		/// this wrapper as that Objective-C class.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[Export("init")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTWidgetAnnotationOptions() : base (NSObjectFlag.Empty)
	{
		// A subclass declared in another assembly makes this false, so messages go through
		// objc_msgSendSuper to the native superclass implementation instead of being dispatched
		// back into that subclass's managed overrides.
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			// Sends init and lets InitializeHandle adopt the pointer init returns, which under
			// Objective-C rules may differ from the receiver.
			InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		} else {
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
	}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public PTWidgetAnnotationOptions(Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			// Reads coder.Handle, so a null coder throws here before any message is sent; the
			// native side decodes the object's state from the archive.
			InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		} else {
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}
	}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTWidgetAnnotationOptions(NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTWidgetAnnotationOptions(NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[SupportedOSPlatform ("ios13.4")]
		public virtual UIDatePickerStyle PreferredDatePickerStyle {
			[Export("preferredDatePickerStyle")]
			get {
				if (IsDirectBinding) {
					// The style comes back as a pointer-sized integer and is narrowed through long
					// to the enum; the attribute limits use to iOS 13.4 and later.
					return (UIDatePickerStyle) (long) Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("preferredDatePickerStyle"));
				} else {
					return (UIDatePickerStyle) (long) Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("preferredDatePickerStyle"));
				}
			}
			[Export("setPreferredDatePickerStyle:")]
			set {
				if (IsDirectBinding) {
					// Casting to int widens to the native integer argument, so a style whose value
					// is 2 is sent as 2.
					Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setPreferredDatePickerStyle:"), (int) value);
				} else {
					Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setPreferredDatePickerStyle:"), (int) value);
				}
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTWidgetAnnotationOptions");
	}

	[Register("PTWidgetAnnotationProperties", true)]
	public unsafe class PTWidgetAnnotationProperties : pdftron.PDF.Tools.PTPDFAnnotationProperties
	{
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[Export("init")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTWidgetAnnotationProperties() : base (NSObjectFlag.Empty)
	{
		// Same direct-or-super choice as in the options class; each property below reads this flag
		// on every call.
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		if (IsDirectBinding) {
			InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
		} else {
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}
	}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTWidgetAnnotationProperties(NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTWidgetAnnotationProperties(NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
	}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor BackgroundColor {
			[Export("backgroundColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					// GetNSObject wraps the returned pointer in a managed UIColor, yielding null
					// when the native property holds nil.
					return Runtime.GetNSObject<UIKit.UIColor>(Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundColor")));
				} else {
					return Runtime.GetNSObject<UIKit.UIColor>(Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundColor")));
				}
			}
			[Export("setBackgroundColor:", ArgumentSemantic.Strong)]
			set {
				// GetHandle gives a zero handle for a null color, so assigning null sends nil;
				// Strong semantics mean the native object retains the color it receives.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBackgroundColor:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBackgroundColor:"), arg0);
				}
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor BorderColor {
			[Export("borderColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIKit.UIColor>(Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("borderColor")));
				} else {
					return Runtime.GetNSObject<UIKit.UIColor>(Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderColor")));
				}
			}
			[Export("setBorderColor:", ArgumentSemantic.Strong)]
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBorderColor:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBorderColor:"), arg0);
				}
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NFloat BorderWidth {
			[Export("borderWidth")]
			get {
				if (IsDirectBinding) {
					// NFloat is pointer-sized, so on 64-bit devices the width passes through as a
					// double with no conversion.
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("borderWidth"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderWidth"));
				}
			}
			[Export("setBorderWidth:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setBorderWidth:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setBorderWidth:"), value);
				}
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTWidgetAnnotationProperties");
	}
}
