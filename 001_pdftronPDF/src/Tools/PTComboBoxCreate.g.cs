using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using AVFoundation;
using PDFNet;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTComboBoxCreate.
	/// </summary>
	[Register ("PTComboBoxCreate", true)]
	public unsafe partial class PTComboBoxCreate : PTRectangleCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTComboBoxCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTComboBoxCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTComboBoxCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTComboBoxCreate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTComboBoxCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		public static PTComboBoxCreateAppearance Appearance {
			get { return new PTComboBoxCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTComboBoxCreateAppearance GetAppearance<T> () where T : PTComboBoxCreate
		{
			return new PTComboBoxCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTComboBoxCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTComboBoxCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTComboBoxCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTComboBoxCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTComboBoxCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTComboBoxCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTComboBoxCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTComboBoxCreate
		{
			return new PTComboBoxCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTComboBoxCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTComboBoxCreate
		{
			return new PTComboBoxCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTComboBoxCreateAppearance : PTRectangleCreate.PTRectangleCreateAppearance {
			protected internal PTComboBoxCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
