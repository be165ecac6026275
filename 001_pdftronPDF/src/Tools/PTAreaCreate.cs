/*
 * Binds the native PTAreaCreate tool, a PTPolygonCreate subclass, to C#. Each constructor decides
 * once whether messages go straight to the object or through its superclass, and stores that
 * choice in IsDirectBinding for later calls. The static accessors return UIAppearance proxies for
 * the class, optionally narrowed by container types or trait collections. Each proxy is wrapped in
 * the nested PTAreaCreateAppearance type.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTAreaCreate : PTPolygonCreate
	[Register ("PTAreaCreate", true)]
	public class PTAreaCreate : PTPolygonCreate
	{
		/// <summary>
		/// Looked up by class name once when the type initializes, and shared by ClassHandle and
		/// the non-generic appearance accessors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAreaCreate");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAreaCreate () : base (NSObjectFlag.Empty)
		{
			// Direct binding holds only when the runtime type lives in this binding's assembly.
			// new PTAreaCreate() sends init straight to the object. A subclass declared in an app
			// assembly sends it to the superclass, so the native class made for that subclass is
			// initialized through its parent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTAreaCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder raises
				// NullReferenceException before any message is sent.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAreaCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object; only the binding mode is computed, and the handle is
		/// taken as given.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAreaCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public static PTAreaCreateAppearance Appearance {
			// Sends appearance to the class pointer and builds a new wrapper on every read.
			get { return new PTAreaCreateAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		/// <summary>
		/// Uses T's own registered class, so styling a subclass this way leaves plain PTAreaCreate
		/// instances untouched.
		/// </summary>
		public static PTAreaCreateAppearance GetAppearance<T> () where T : PTAreaCreate
		{
			return new PTAreaCreateAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// The proxy comes from UIAppearance and applies only inside the given container types.
		/// </summary>
		public static PTAreaCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTAreaCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTAreaCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTAreaCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTAreaCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTAreaCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTAreaCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAreaCreate
		{
			return new PTAreaCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTAreaCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTAreaCreate
		{
			return new PTAreaCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Derives from the polygon tool's appearance type, so appearance members declared there
		/// are usable on this proxy.
		/// </summary>
		public class PTAreaCreateAppearance : PTPolygonCreate.PTPolygonCreateAppearance {
			protected internal PTAreaCreateAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
