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
	/// The PTToolSwitching protocol.
	/// </summary>
	internal sealed class PTToolSwitchingWrapper : BaseWrapper, IPTToolSwitching {
		[Preserve (Conditional = true)]
		public PTToolSwitchingWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string AnnotationAuthor {
			[Export ("annotationAuthor")]
			get {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationAuthor")));
			}
			[Export ("setAnnotationAuthor:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationAuthor:"), nsvalue);
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl")]
			get {
				return Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfViewCtrl")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool CreatesAnnotation {
			[Export ("createsAnnotation")]
			get {
				return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("createsAnnotation"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UIView NewTool {
			[Export ("getNewTool")]
			get {
				return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("getNewTool")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTToolManager ToolManager {
			[Export ("toolManager")]
			get {
				return Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
			}
			[Export ("setToolManager:")]
			set {
				var value__handle__ = value.GetHandle ();
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolManager:"), value__handle__);
			}
		}

		[Export ("onSwitchToolEvent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool OnSwitchToolEvent (NSObject userData)
		{
			var userData__handle__ = userData.GetHandle ();
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("onSwitchToolEvent:"), userData__handle__);
		}
	}

}
