using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;
using MapKit;
using MediaPlayer;
using AVKit;
using AVFoundation;
using AssetsLibrary;
using SceneKit;
using CoreImage;
using SpriteKit;
using GLKit;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTVectorLabel.
	/// </summary>
	[Register ("PTVectorLabel", true)]
	public unsafe partial class PTVectorLabel : UILabel {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTVectorLabel");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTVectorLabel () : base (NSObjectFlag.Empty)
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
		protected PTVectorLabel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTVectorLabel (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTVectorLabelAppearance Appearance {
			get { return new PTVectorLabelAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTVectorLabelAppearance GetAppearance<T> () where T : PTVectorLabel
		{
			return new PTVectorLabelAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTVectorLabelAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTVectorLabelAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTVectorLabelAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTVectorLabelAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTVectorLabelAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTVectorLabelAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTVectorLabelAppearance GetAppearance<T> (UITraitCollection traits) where T : PTVectorLabel
		{
			return new PTVectorLabelAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTVectorLabelAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTVectorLabel
		{
			return new PTVectorLabelAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTVectorLabelAppearance : UILabel.UILabelAppearance {
			protected internal PTVectorLabelAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
