using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTTextHighlightCreate.
	/// </summary>
	[Register ("PTTextHighlightCreate", true)]
	public unsafe partial class PTTextHighlightCreate : PTTextMarkupCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextHighlightCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTTextHighlightCreate () : base (NSObjectFlag.Empty)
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
		protected PTTextHighlightCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextHighlightCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTTextHighlightCreateAppearance Appearance {
			get { return new PTTextHighlightCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTTextHighlightCreateAppearance GetAppearance<T> () where T : PTTextHighlightCreate
		{
			return new PTTextHighlightCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTTextHighlightCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTTextHighlightCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTTextHighlightCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextHighlightCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTTextHighlightCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTTextHighlightCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTTextHighlightCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextHighlightCreate
		{
			return new PTTextHighlightCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTTextHighlightCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTextHighlightCreate
		{
			return new PTTextHighlightCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTTextHighlightCreateAppearance : PTTextMarkupCreate.PTTextMarkupCreateAppearance {
			protected internal PTTextHighlightCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
