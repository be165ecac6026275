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
	/// Registered under the native class name PTTextSquigglyCreate.
	/// </summary>
	[Register ("PTTextSquigglyCreate", true)]
	public unsafe partial class PTTextSquigglyCreate : PTTextMarkupCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextSquigglyCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTTextSquigglyCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextSquigglyCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTTextSquigglyCreate () : base (NSObjectFlag.Empty)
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
		public PTTextSquigglyCreate (NSCoder? coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		public static PTTextSquigglyCreateAppearance Appearance {
			get { return new PTTextSquigglyCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTTextSquigglyCreateAppearance GetAppearance<T> () where T : PTTextSquigglyCreate
		{
			return new PTTextSquigglyCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTTextSquigglyCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTTextSquigglyCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTTextSquigglyCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextSquigglyCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTTextSquigglyCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTTextSquigglyCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTTextSquigglyCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextSquigglyCreate
		{
			return new PTTextSquigglyCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTTextSquigglyCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTextSquigglyCreate
		{
			return new PTTextSquigglyCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTTextSquigglyCreateAppearance : PTTextMarkupCreate.PTTextMarkupCreateAppearance {
			protected internal PTTextSquigglyCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
