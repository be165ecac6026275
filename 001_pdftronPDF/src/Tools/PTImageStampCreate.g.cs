using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTImageStampCreate.
	/// </summary>
	[Register ("PTImageStampCreate", true)]
	public unsafe partial class PTImageStampCreate : PTCreateToolBase {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTImageStampCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTImageStampCreate () : base (NSObjectFlag.Empty)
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
		protected PTImageStampCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTImageStampCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)showResizePickerForImage:(UIImage *)image atPoint:(CGPoint)point;
		[Export ("showResizePickerForImage:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowResizePickerForImage (UIImage image, CGPoint point)
		{
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_CGPoint (this.Handle, Selector.GetHandle ("showResizePickerForImage:atPoint:"), image__handle__, point);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_CGPoint (this.SuperHandle, Selector.GetHandle ("showResizePickerForImage:atPoint:"), image__handle__, point);
			}
		}

		// -(void)stampImage:(UIImage *)image atPoint:(CGPoint)point;
		[Export ("stampImage:atPoint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StampImage (UIImage image, CGPoint point)
		{
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_CGPoint (this.Handle, Selector.GetHandle ("stampImage:atPoint:"), image__handle__, point);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_CGPoint (this.SuperHandle, Selector.GetHandle ("stampImage:atPoint:"), image__handle__, point);
			}
		}

		public static PTImageStampCreateAppearance Appearance {
			get { return new PTImageStampCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTImageStampCreateAppearance GetAppearance<T> () where T : PTImageStampCreate
		{
			return new PTImageStampCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTImageStampCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTImageStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTImageStampCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTImageStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTImageStampCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTImageStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTImageStampCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTImageStampCreate
		{
			return new PTImageStampCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTImageStampCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTImageStampCreate
		{
			return new PTImageStampCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTImageStampCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance {
			protected internal PTImageStampCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
