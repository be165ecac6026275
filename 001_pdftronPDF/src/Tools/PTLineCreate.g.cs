using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTLineCreate.
	/// </summary>
	[Register ("PTLineCreate", true)]
	public unsafe partial class PTLineCreate : PTCreateToolBase {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTLineCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTLineCreate () : base (NSObjectFlag.Empty)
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
		protected PTLineCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTLineCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTLineCreateAppearance Appearance {
			get { return new PTLineCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTLineCreateAppearance GetAppearance<T> () where T : PTLineCreate
		{
			return new PTLineCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTLineCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTLineCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTLineCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTLineCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTLineCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTLineCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTLineCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTLineCreate
		{
			return new PTLineCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTLineCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTLineCreate
		{
			return new PTLineCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTLineCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance {
			protected internal PTLineCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
