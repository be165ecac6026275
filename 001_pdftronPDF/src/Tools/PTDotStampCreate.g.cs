using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTDotMarkStampCreate.
	/// </summary>
	[Register ("PTDotMarkStampCreate", true)]
	public unsafe partial class PTDotStampCreate : PTRubberStampCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDotMarkStampCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDotStampCreate () : base (NSObjectFlag.Empty)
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
		protected PTDotStampCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDotStampCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTDotStampCreateAppearance Appearance {
			get { return new PTDotStampCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTDotStampCreateAppearance GetAppearance<T> () where T : PTDotStampCreate
		{
			return new PTDotStampCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTDotStampCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTDotStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTDotStampCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTDotStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTDotStampCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTDotStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTDotStampCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTDotStampCreate
		{
			return new PTDotStampCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTDotStampCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTDotStampCreate
		{
			return new PTDotStampCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTDotStampCreateAppearance : PTRubberStampCreate.PTRubberStampCreateAppearance {
			protected internal PTDotStampCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
