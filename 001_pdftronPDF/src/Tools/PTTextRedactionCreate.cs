/*
 * Exposes the native Objective-C class PTTextRedactionCreate to C# as a subclass of
 * PTTextMarkupCreate, adding no instance methods of its own. The class handle is resolved once,
 * the public constructors send init or initWithCoder: to the native object, and the static members
 * return UIAppearance proxies typed for this class. Each constructor sets IsDirectBinding, which
 * picks between messaging the object itself and messaging its native superclass.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	[Register ("PTTextRedactionCreate", true)]
	public unsafe class PTTextRedactionCreate : PTTextMarkupCreate {
		/// <summary>
		/// Looked up by registered name once. ClassHandle returns it so the runtime pairs this C#
		/// type with that native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextRedactionCreate");
		public override NativeHandle ClassHandle => class_ptr;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTTextRedactionCreate () : base (NSObjectFlag.Empty)
		{
			// False when the instance's type comes from another assembly. In that case init goes
			// through the superclass, so the native implementation is reached rather than a
			// subclass override.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTTextRedactionCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// A null coder throws NullReferenceException when coder.Handle is read, before any
				// message is sent.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Sets only the binding flag and leaves native initialization to the caller. The public
		/// constructors use this path through NSObjectFlag.Empty and then send init themselves.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTTextRedactionCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Wraps an existing native instance, and no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTTextRedactionCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Hides PTTextMarkupCreate.Appearance so the proxy is typed for this class. The receiver
		/// is class_ptr.
		/// </summary>
		public new static PTTextRedactionCreateAppearance Appearance {
			get {
				return new PTTextRedactionCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Uses T's own class handle, so each registered subclass gets a separate proxy.
		/// </summary>
		public new static PTTextRedactionCreateAppearance GetAppearance<T> () where T : PTTextRedactionCreate
		{
			return new PTTextRedactionCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public new static PTTextRedactionCreateAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new PTTextRedactionCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// The trait collection limits the proxy to matching environments. The container overloads
		/// further limit it to instances inside those types.
		/// </summary>
		public new static PTTextRedactionCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextRedactionCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public new static PTTextRedactionCreateAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new PTTextRedactionCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public new static PTTextRedactionCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextRedactionCreate
		{
			return new PTTextRedactionCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public new static PTTextRedactionCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTTextRedactionCreate
		{
			return new PTTextRedactionCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Only wraps the handle, inheriting everything from the markup-create proxy while keeping
		/// return types specific to this class.
		/// </summary>
		public new class PTTextRedactionCreateAppearance : PTTextMarkupCreate.PTTextMarkupCreateAppearance {
			protected internal PTTextRedactionCreateAppearance (IntPtr handle) : base (handle) { }
		}
	}
}
