/*
 * Binds a native stamp-creation tool class into managed code; beyond what it inherits from
 * PTRubberStampCreate, it only adds constructors and appearance access. Each constructor sets
 * IsDirectBinding and then sends the matching native initializer. The static appearance members
 * ask the native class for "appearance" proxies and wrap each one in
 * PTCrossMarkStampCreateAppearance.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using CoreMedia;
using CoreAnimation;
using SceneKit;
using AVFoundation;
using CoreImage;
using ImageIO;
using System.ComponentModel;
using CoreFoundation;

using pdftron.SDF;
using pdftron.PDF;

using CGPoint = global::System.Drawing.PointF;
using CGSize = global::System.Drawing.SizeF;
using CGRect = global::System.Drawing.RectangleF;

namespace pdftron.PDF.Tools
{
	/// <summary>
	/// Register ties this managed type to the native class name, and ClassHandle returns class_ptr
	/// so messages target this class rather than the base class.
	/// </summary>
	[Register ("PTCrossMarkStampCreate", true)]
	public class PTCrossMarkStampCreate : PTRubberStampCreate {
		public override ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }
	
		/// <summary>
		/// The base call with NSObjectFlag.Empty skips any base initializer, so this body sends
		/// "init" itself and hands the returned handle to InitializeHandle, which also names the
		/// selector.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCrossMarkStampCreate () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding assembly; a subclass from
			// another assembly gets false and sends init through objc_msgSendSuper on SuperHandle,
			// so the native initializer runs rather than a managed override of the same selector.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Restores the object from an archive; coder.Handle is read directly, so a null coder
		/// throws before any message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTCrossMarkStampCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Only IsDirectBinding is set and no message is sent, so a subclass using this must send
		/// its own initializer.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTCrossMarkStampCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTCrossMarkStampCreate (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Looked up by name once when the type initializes; new hides the base class's field of
		/// the same name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly new NativeHandle class_ptr = Class.GetHandle ("PTCrossMarkStampCreate");

		public new static PTCrossMarkStampCreateAppearance Appearance {
			get {
				return new PTCrossMarkStampCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Uses T's own native class handle, so a subclass T gets the proxy for its class and not
		/// for this one.
		/// </summary>
		public new static PTCrossMarkStampCreateAppearance GetAppearance<T> () where T: PTCrossMarkStampCreate {
			return new PTCrossMarkStampCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// These overloads pass class_ptr or T's class handle, with trait collections and container
		/// types, to UIAppearance.GetAppearance and wrap the result the same way.
		/// </summary>
		public new static PTCrossMarkStampCreateAppearance AppearanceWhenContainedIn (params Type [] containers) {
			return new PTCrossMarkStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public new static PTCrossMarkStampCreateAppearance GetAppearance (UITraitCollection traits) {
			return new PTCrossMarkStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public new static PTCrossMarkStampCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers) {
			return new PTCrossMarkStampCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public new static PTCrossMarkStampCreateAppearance GetAppearance<T> (UITraitCollection traits) where T: PTCrossMarkStampCreate {
			return new PTCrossMarkStampCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public new static PTCrossMarkStampCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T: PTCrossMarkStampCreate {
			return new PTCrossMarkStampCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
		/// <summary>
		/// Derives from the base appearance type so the styling properties declared there stay
		/// available; the constructor only forwards the handle.
		/// </summary>
		public new class PTCrossMarkStampCreateAppearance : pdftron.PDF.Tools.PTRubberStampCreate.PTRubberStampCreateAppearance {
			protected internal PTCrossMarkStampCreateAppearance (IntPtr handle) : base (handle) {}
		}
	}
}
