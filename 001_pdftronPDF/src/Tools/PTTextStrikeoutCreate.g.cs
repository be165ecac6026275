using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreImage;
using CoreAnimation;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTTextStrikeoutCreate.
	/// </summary>
	[Register ("PTTextStrikeoutCreate", true)]
	public unsafe partial class PTTextStrikeoutCreate : PTTextMarkupCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextStrikeoutCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTTextStrikeoutCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextStrikeoutCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTTextStrikeoutCreate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTTextStrikeoutCreate (NSCoder? coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		public static PTTextStrikeoutCreateAppearance Appearance {
			get { return new PTTextStrikeoutCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTTextStrikeoutCreateAppearance GetAppearance<T> () where T : PTTextStrikeoutCreate
		{
			return new PTTextStrikeoutCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTTextStrikeoutCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTTextStrikeoutCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTTextStrikeoutCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextStrikeoutCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTTextStrikeoutCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTTextStrikeoutCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTTextStrikeoutCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextStrikeoutCreate
		{
			return new PTTextStrikeoutCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTTextStrikeoutCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTextStrikeoutCreate
		{
			return new PTTextStrikeoutCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTTextStrikeoutCreateAppearance : PTTextMarkupCreate.PTTextMarkupCreateAppearance {
			protected internal PTTextStrikeoutCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
