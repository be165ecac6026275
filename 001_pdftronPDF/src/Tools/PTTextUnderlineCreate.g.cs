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
	/// Registered under the native class name PTTextUnderlineCreate.
	/// </summary>
	[Register ("PTTextUnderlineCreate", true)]
	public unsafe partial class PTTextUnderlineCreate : PTTextMarkupCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextUnderlineCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTTextUnderlineCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextUnderlineCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTTextUnderlineCreate () : base (NSObjectFlag.Empty)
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
		public PTTextUnderlineCreate (NSCoder? coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		public static PTTextUnderlineCreateAppearance Appearance {
			get { return new PTTextUnderlineCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTTextUnderlineCreateAppearance GetAppearance<T> () where T : PTTextUnderlineCreate
		{
			return new PTTextUnderlineCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTTextUnderlineCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTTextUnderlineCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTTextUnderlineCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextUnderlineCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTTextUnderlineCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTTextUnderlineCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTTextUnderlineCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextUnderlineCreate
		{
			return new PTTextUnderlineCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTTextUnderlineCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTextUnderlineCreate
		{
			return new PTTextUnderlineCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTTextUnderlineCreateAppearance : PTTextMarkupCreate.PTTextMarkupCreateAppearance {
			protected internal PTTextUnderlineCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
