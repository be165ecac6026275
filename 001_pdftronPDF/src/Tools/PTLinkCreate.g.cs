using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTLinkCreate.
	/// </summary>
	[Register ("PTLinkCreate", true)]
	public unsafe partial class PTLinkCreate : PTCreateToolBase {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTLinkCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTLinkCreate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTLinkCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTLinkCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)editCurrentLinkAnnot;
		[Export ("editCurrentLinkAnnot")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditCurrentLinkAnnot ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editCurrentLinkAnnot"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editCurrentLinkAnnot"));
			}
		}

		public static PTLinkCreateAppearance Appearance {
			get { return new PTLinkCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTLinkCreateAppearance GetAppearance<T> () where T : PTLinkCreate
		{
			return new PTLinkCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTLinkCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTLinkCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTLinkCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTLinkCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTLinkCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTLinkCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTLinkCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTLinkCreate
		{
			return new PTLinkCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTLinkCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTLinkCreate
		{
			return new PTLinkCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTLinkCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance {
			protected internal PTLinkCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
