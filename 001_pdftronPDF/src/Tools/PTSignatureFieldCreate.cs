using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	[Register ("PTSignatureFieldCreate", true)]
	public class PTSignatureFieldCreate : PTRectangleCreate {
		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSignatureFieldCreate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
#if NET
		[global::ObjCRuntime.DesignatedInitializer]
#endif
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTSignatureFieldCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSignatureFieldCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSignatureFieldCreate (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTSignatureFieldCreate");

		public static PTSignatureFieldCreateAppearance Appearance {
			get { return new PTSignatureFieldCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("appearance"))); }
		}

		new public static PTSignatureFieldCreateAppearance GetAppearance<T> () where T : PTSignatureFieldCreate
		{
			return new PTSignatureFieldCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (ObjCRuntime.Class.GetHandle(typeof(T)), global::ObjCRuntime.Selector.GetHandle ("appearance")));
		}

		new public static PTSignatureFieldCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTSignatureFieldCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		new public static PTSignatureFieldCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTSignatureFieldCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		new public static PTSignatureFieldCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTSignatureFieldCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		new public static PTSignatureFieldCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTSignatureFieldCreate
		{
			return new PTSignatureFieldCreateAppearance (UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle(typeof(T)), traits));
		}

		new public static PTSignatureFieldCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTSignatureFieldCreate
		{
			return new PTSignatureFieldCreateAppearance (UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle(typeof(T)), traits, containers));
		}

		new public class PTSignatureFieldCreateAppearance : PTRectangleCreateAppearance {
			protected internal PTSignatureFieldCreateAppearance (IntPtr handle) : base (handle) {}
		}
	}
}
