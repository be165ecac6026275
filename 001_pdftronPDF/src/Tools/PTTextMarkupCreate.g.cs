using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTTextMarkupCreate.
	/// </summary>
	[Register ("PTTextMarkupCreate", true)]
	public unsafe partial class PTTextMarkupCreate : PTTool {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextMarkupCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTTextMarkupCreate () : base (NSObjectFlag.Empty)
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
		protected PTTextMarkupCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextMarkupCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTTextMarkupCreateAppearance Appearance {
			get { return new PTTextMarkupCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTTextMarkupCreateAppearance GetAppearance<T> () where T : PTTextMarkupCreate
		{
			return new PTTextMarkupCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTTextMarkupCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTTextMarkupCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTTextMarkupCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextMarkupCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTTextMarkupCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTTextMarkupCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTTextMarkupCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextMarkupCreate
		{
			return new PTTextMarkupCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTTextMarkupCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTextMarkupCreate
		{
			return new PTTextMarkupCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTTextMarkupCreateAppearance : PTTool.PTToolAppearance {
			protected internal PTTextMarkupCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
