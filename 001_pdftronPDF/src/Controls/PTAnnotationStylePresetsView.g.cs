using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetObjC;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTAnnotationStylePresetsView.
	/// </summary>
	[Register ("PTAnnotationStylePresetsView", true)]
	public unsafe partial class PTAnnotationStylePresetsView : UIView {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationStylePresetsView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationStylePresetsView () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationStylePresetsView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationStylePresetsView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic) UIView * contentView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView ContentView {
			[Export ("contentView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contentView")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentView")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotationStylePresetsViewDelegate Delegate {
			get {
				return WeakDelegate as PTAnnotationStylePresetsViewDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (weak, nonatomic) id<PTAnnotationStylePresetsViewDelegate> delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		// @property (copy, nonatomic) NSArray<PTAnnotStyle *> * presets;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotStyle[] Presets {
			[Export ("presets", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<PTAnnotStyle> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("presets")));
				} else {
					return CFArray.ArrayFromHandle<PTAnnotStyle> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("presets")));
				}
			}
			[param: NullAllowed]
			[Export ("setPresets:", ArgumentSemantic.Strong)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPresets:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPresets:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		public static PTAnnotationStylePresetsViewAppearance Appearance {
			get { return new PTAnnotationStylePresetsViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTAnnotationStylePresetsViewAppearance GetAppearance<T> () where T : PTAnnotationStylePresetsView
		{
			return new PTAnnotationStylePresetsViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTAnnotationStylePresetsViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTAnnotationStylePresetsViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTAnnotationStylePresetsViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTAnnotationStylePresetsViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTAnnotationStylePresetsViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTAnnotationStylePresetsViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTAnnotationStylePresetsViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAnnotationStylePresetsView
		{
			return new PTAnnotationStylePresetsViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTAnnotationStylePresetsViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTAnnotationStylePresetsView
		{
			return new PTAnnotationStylePresetsViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTAnnotationStylePresetsViewAppearance : UIView.UIViewAppearance {
			protected internal PTAnnotationStylePresetsViewAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
