using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Photos;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTRubberStampColorModel.
	/// </summary>
	[Register ("PTRubberStampColorModel", true)]
	public unsafe partial class PTRubberStampColorModel : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTRubberStampColorModel");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTRubberStampColorModel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTRubberStampColorModel (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)init:(UIColor * _Nonnull)startColor endColor:(UIColor * _Nonnull)endColor textColor:(UIColor * _Nonnull)textColor borderColor:(UIColor * _Nonnull)borderColor __attribute__((objc_designated_initializer));
		[Export ("init:endColor:textColor:borderColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTRubberStampColorModel (UIColor startColor, UIColor endColor, UIColor textColor, UIColor borderColor) : base (NSObjectFlag.Empty)
		{
			var startColor__handle__ = startColor.GetNonNullHandle (nameof (startColor));
			var endColor__handle__ = endColor.GetNonNullHandle (nameof (endColor));
			var textColor__handle__ = textColor.GetNonNullHandle (nameof (textColor));
			var borderColor__handle__ = borderColor.GetNonNullHandle (nameof (borderColor));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("init:endColor:textColor:borderColor:"), startColor__handle__, endColor__handle__, textColor__handle__, borderColor__handle__), "init:endColor:textColor:borderColor:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("init:endColor:textColor:borderColor:"), startColor__handle__, endColor__handle__, textColor__handle__, borderColor__handle__), "init:endColor:textColor:borderColor:");
			}
		}

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull borderColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor BorderColor {
			[Export ("borderColor", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("borderColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderColor")));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull endColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor EndColor {
			[Export ("endColor", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("endColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endColor")));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull startColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor StartColor {
			[Export ("startColor", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("startColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startColor")));
				}
			}
		}

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull textColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor TextColor {
			[Export ("textColor", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textColor")));
				}
			}
		}
	}
}
