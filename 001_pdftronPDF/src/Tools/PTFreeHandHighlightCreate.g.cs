using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTFreeHandHighlightCreate.
	/// </summary>
	[Register ("PTFreeHandHighlightCreate", true)]
	public unsafe partial class PTFreeHandHighlightCreate : PTFreeHandCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTFreeHandHighlightCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTFreeHandHighlightCreate () : base (NSObjectFlag.Empty)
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
		protected PTFreeHandHighlightCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTFreeHandHighlightCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTFreeHandHighlightCreateAppearance Appearance {
			get { return new PTFreeHandHighlightCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTFreeHandHighlightCreateAppearance GetAppearance<T> () where T : PTFreeHandHighlightCreate
		{
			return new PTFreeHandHighlightCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTFreeHandHighlightCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTFreeHandHighlightCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTFreeHandHighlightCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTFreeHandHighlightCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTFreeHandHighlightCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTFreeHandHighlightCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTFreeHandHighlightCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTFreeHandHighlightCreate
		{
			return new PTFreeHandHighlightCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTFreeHandHighlightCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTFreeHandHighlightCreate
		{
			return new PTFreeHandHighlightCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTFreeHandHighlightCreateAppearance : PTFreeHandCreate.PTFreeHandCreateAppearance {
			protected internal PTFreeHandHighlightCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
