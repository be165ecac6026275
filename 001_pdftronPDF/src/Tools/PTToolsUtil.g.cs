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
	/// Registered under the native class name PTToolsUtil.
	/// </summary>
	[Register ("PTToolsUtil", true)]
	public unsafe partial class PTToolsUtil : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolsUtil");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolsUtil () : base (NSObjectFlag.Empty)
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
		protected PTToolsUtil (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolsUtil (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// +(PTPDFDoc * _Nullable)createPTPDFDocFromFromUIView:(UIView * _Nonnull)aView;
		[Export ("createPTPDFDocFromFromUIView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static PTPDFDoc CreatePTPDFDocFromFromUIView (UIView aView)
		{
			var aView__handle__ = aView.GetNonNullHandle (nameof (aView));
			return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("createPTPDFDocFromFromUIView:"), aView__handle__));
		}

		// +(void)resetSettings;
		[Export ("resetSettings")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ResetSettings ()
		{
			global::ApiDefinition.Messaging.void_objc_msgSend (class_ptr, Selector.GetHandle ("resetSettings"));
		}

		// +(UIImage * _Nullable)toolImageNamed:(NSString * _Nonnull)name;
		[Export ("toolImageNamed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static UIImage ToolImageNamed (string name)
		{
			if (name is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (name));
			var nsname = CFString.CreateNative (name);
			UIImage ret;
			ret = Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("toolImageNamed:"), nsname));
			CFString.ReleaseNative (nsname);
			return ret;
		}

		// +(UIImage * _Nullable)imageForAnnotationType:(PTExtendedAnnotType)annotationType;
		[Export ("imageForAnnotationType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static UIImage ImageForAnnotationType (PTExtendedAnnotType annotationType)
		{
			return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("imageForAnnotationType:"), (uint) annotationType));
		}

		// +(NSBundle * _Nullable)toolsBundle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSBundle ToolsBundle {
			[Export ("toolsBundle")]
			get {
				return Runtime.GetNSObject<NSBundle> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("toolsBundle")));
			}
		}
	}
}
