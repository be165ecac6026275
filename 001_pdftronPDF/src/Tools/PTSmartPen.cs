/*
 * Exposes a native Objective-C smart-pen tool class to C#. Each member sends one Objective-C
 * selector through objc_msgSend and wraps the returned pointer, and the wrapper keeps no managed
 * state except the class handle. Constructors choose between messaging the object itself and
 * messaging its superclass implementation, and every instance member later follows the same
 * IsDirectBinding flag. Instance properties return the paired primary and secondary tool objects
 * and the secondary tool class. The static default class and the appearance helpers message the
 * class object itself.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using pdftron.PDF.Utils;
using pdftron.Filters;
using pdftron.Crypto;
using pdftron.Common;
using pdftron.FDF;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// SmartPen
	/// </summary>
	[Register("PTSmartPen", true)]
	public unsafe class PTSmartPen : PTTool {
		/// <summary>
		/// Native class looked up by name once, when the type is initialised. ClassHandle returns
		/// it, and every static member sends its message to it instead of to an instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTSmartPen");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// init
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSmartPen () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this binding type itself. A user subclass lives
			// in another assembly and is registered as its own native class, so it gets false.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct case: the native object receives init, and InitializeHandle stores the
				// returned pointer as this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass case: init goes through SuperHandle to this binding's native
				// implementation. Sending it to the object itself would reach the subclass's
				// exported override and re-enter managed code.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// initWithCoder:
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTSmartPen (global::Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// Works like init but passes the coder's handle. The coder is dereferenced
				// directly, so a null coder throws NullReferenceException rather than
				// ArgumentNullException.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Chained by subclasses that run their own native initialisation. Here it only records the
		/// binding mode and sends no initialiser.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSmartPen (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from a native call,
		/// without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSmartPen (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// editAnnotationStyle:
		/// </summary>
		[Export ("editAnnotationStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditAnnotationStyle (PTAnnotStyle annotationStyle)
		{
			// A null style makes GetNonNullHandle throw ArgumentNullException naming
			// annotationStyle before any message is sent. The style is passed by handle, so native
			// code works on the same object the caller holds.
			var __handle0 = annotationStyle.GetNonNullHandle ("annotationStyle");
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editAnnotationStyle:"), __handle0);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editAnnotationStyle:"), __handle0);
			}
		}

		/// <summary>
		/// annotationStylePresets
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotationStylePresets", ArgumentSemantic.Retain)]
		public virtual PTAnnotationStylePresetsGroup AnnotationStylePresets {
			get {
				// Returns the managed wrapper already tied to the native result, or creates one.
				// Returns null when the native side answers nil.
				return IsDirectBinding ? Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationStylePresets"))) : Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationStylePresets")));
			}
		}

		/// <summary>
		/// defaultSecondaryToolClass
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("defaultSecondaryToolClass", ArgumentSemantic.Retain)]
		public static Class DefaultSecondaryToolClass {
			get {
				// A class message has no instance, so there is no direct-or-super split. Passing
				// false tells the runtime that the wrapper does not own the class pointer.
				return Runtime.GetINativeObject<Class> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultSecondaryToolClass")), false);
			}
			set {
				// A null value throws ArgumentNullException before the class-level setter is sent.
				// The value is set on the class object, not on any single pen.
				var __handle0 = value.GetNonNullHandle ("value");
				Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setDefaultSecondaryToolClass:"), value.Handle);
			}
		}

		/// <summary>
		/// primaryTool
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("primaryTool", ArgumentSemantic.Retain)]
		public virtual PTFreeHandCreate PrimaryTool {
			get {
				// No setter is bound, so C# code can read the freehand primary tool but cannot
				// replace it.
				return IsDirectBinding ? Runtime.GetNSObject<PTFreeHandCreate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("primaryTool"))) : Runtime.GetNSObject<PTFreeHandCreate> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("primaryTool")));
			}
		}

		/// <summary>
		/// secondaryTool
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("secondaryTool", ArgumentSemantic.Retain)]
		public virtual PTTextMarkupCreate SecondaryTool {
			get {
				return IsDirectBinding ? Runtime.GetNSObject<PTTextMarkupCreate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("secondaryTool"))) : Runtime.GetNSObject<PTTextMarkupCreate> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("secondaryTool")));
			}
		}

		/// <summary>
		/// secondaryToolClass
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("secondaryToolClass", ArgumentSemantic.Retain)]
		public virtual Class SecondaryToolClass {
			get {
				// The getter and the setter use separate selectors, and each one follows the
				// instance's binding mode.
				return IsDirectBinding ? Runtime.GetINativeObject<Class> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("secondaryToolClass")), false) : Runtime.GetINativeObject<Class> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("secondaryToolClass")), false);
			}
			set {
				// Null is rejected with ArgumentNullException before setSecondaryToolClass: is
				// sent.
				var __handle0 = value.GetNonNullHandle ("value");
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSecondaryToolClass:"), value.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSecondaryToolClass:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// appearance
		/// </summary>
		public new static PTSmartPenAppearance Appearance => new PTSmartPenAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));

		/// <summary>
		/// Builds the proxy from T's own native class, so its settings cover that subclass and the
		/// subclasses below it, not every smart pen.
		/// </summary>
		public static PTSmartPenAppearance GetAppearance<T> () where T : PTSmartPen
		{
			return new PTSmartPenAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// UIAppearance resolves the container types to native classes. The proxy then applies only
		/// to pens contained in that chain.
		/// </summary>
		public static PTSmartPenAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new PTSmartPenAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// Limits the proxy to instances whose traits match the given collection.
		/// </summary>
		public static PTSmartPenAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTSmartPenAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTSmartPenAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new PTSmartPenAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTSmartPenAppearance GetAppearance<T> (UITraitCollection traits) where T : PTSmartPen
		{
			return new PTSmartPenAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits));
		}

		public static PTSmartPenAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTSmartPen
		{
			return new PTSmartPenAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits, containers));
		}

		/// <summary>
		/// Appearance Proxy
		/// </summary>
		public new class PTSmartPenAppearance : PTTool.PTToolAppearance {
			/// <summary>
			/// Wraps a proxy pointer returned by the factories above. Settings on it go to
			/// UIAppearance, not directly to a pen that already exists.
			/// </summary>
			protected internal PTSmartPenAppearance (nint handle) : base (handle)
			{
			}
		}
	}
}
