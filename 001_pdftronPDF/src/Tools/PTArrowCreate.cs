/*
 * Binds the native PTArrowCreate tool, which derives from PTCreateToolBase, to C#. Its
 * constructors pick direct or superclass messaging from the runtime type's assembly and keep that
 * choice in IsDirectBinding. init and initWithCoder: follow that choice when creating the native
 * object. The static members obtain UIAppearance proxies for the class or a subclass T, optionally
 * limited by containers or traits, wrapped as PTArrowCreateAppearance.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTArrowCreate : PTCreateToolBase
	[Register ("PTArrowCreate", true)]
	public class PTArrowCreate : PTCreateToolBase
	{
		/// <summary>
		/// Native class handle, fetched once by name and used both as this type's ClassHandle and
		/// as the target of appearance requests.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTArrowCreate");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTArrowCreate () : base (NSObjectFlag.Empty)
		{
			// An instance of PTArrowCreate itself gets true and messages its own Handle. An
			// instance of a subclass defined in another assembly gets false and messages
			// SuperHandle, reaching the native initializer of the bound class.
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
		public PTArrowCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder throws NullReferenceException on coder.Handle; the object returned
				// by initWithCoder: becomes this instance's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTArrowCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Used when an existing native object is wrapped; the handle is taken as given and only
		/// the binding mode is computed.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTArrowCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public static PTArrowCreateAppearance Appearance {
			// A fresh wrapper is created on every read, around the proxy returned by sending
			// appearance to the class.
			get { return new PTArrowCreateAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		/// <summary>
		/// Passing a subclass as T targets that subclass's own proxy, so settings there do not
		/// reach base PTArrowCreate instances.
		/// </summary>
		public static PTArrowCreateAppearance GetAppearance<T> () where T : PTArrowCreate
		{
			return new PTArrowCreateAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTArrowCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTArrowCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTArrowCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTArrowCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTArrowCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			// Traits and containers together narrow where the proxy's settings apply.
			return new PTArrowCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTArrowCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTArrowCreate
		{
			return new PTArrowCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTArrowCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTArrowCreate
		{
			return new PTArrowCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Inherits the base tool's appearance type, so its appearance members apply to arrow tools
		/// too.
		/// </summary>
		public class PTArrowCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance {
			protected internal PTArrowCreateAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
