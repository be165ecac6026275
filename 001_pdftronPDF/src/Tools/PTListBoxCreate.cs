/*
 * Binds the native PTListBoxCreate tool class, which derives from PTRectangleCreate, and gives it
 * typed UIAppearance proxies. The constructors follow the usual binding pattern. When the runtime
 * type is not from the binding assembly, init is sent through SuperHandle so the native superclass
 * initializer runs. The static members hide the PTRectangleCreate versions with the `new` keyword,
 * so callers get a PTListBoxCreateAppearance rather than the base proxy type.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;

using CoreAnimation;
using CoreGraphics;

namespace pdftron.PDF.Tools
{
	[Foundation.Register("PTListBoxCreate", true)]
	public partial class PTListBoxCreate : PTRectangleCreate
	{
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PTListBoxCreate");

		public override ObjCRuntime.NativeHandle ClassHandle { get => class_ptr; }
		/// <summary>
		/// Leaves native initialization to the calling subclass, so no init message is sent.
		/// </summary>
		protected PTListBoxCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps a native instance that already exists.
		/// </summary>
		protected internal PTListBoxCreate (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		[Export ("init")]
		public PTListBoxCreate() : base((NSObjectFlag)0)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// In direct binding the type is this exact class, so init is sent to the object
				// itself.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTListBoxCreate(NSCoder coder) : base((NSObjectFlag)0)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passes only the coder's native handle, so a null coder fails before any message
				// is sent.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		/// <summary>
		/// Sends "appearance" to this class's cached handle, so settings on the returned proxy
		/// apply to PTListBoxCreate and its subclasses.
		/// </summary>
		public static new PTListBoxCreateAppearance Appearance {
			get {
				return new PTListBoxCreateAppearance(global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, ObjCRuntime.Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Uses T's own class handle, so the proxy applies to T and its subclasses rather than to
		/// every PTListBoxCreate.
		/// </summary>
		public static  PTListBoxCreateAppearance GetAppearance<T> () where T : PTListBoxCreate
		{
			return new PTListBoxCreateAppearance(global::ApiDefinition.Messaging.IntPtr_objc_msgSend (ObjCRuntime.Class.GetHandle (typeof(T)), ObjCRuntime.Selector.GetHandle ("appearance")));
		}
		/// <summary>
		/// Restricts the proxy to instances that are contained in the given container types.
		/// </summary>
		public static new PTListBoxCreateAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new PTListBoxCreateAppearance(UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}
		/// <summary>
		/// Restricts the proxy to instances whose trait collection matches the given traits.
		/// </summary>
		public static new PTListBoxCreateAppearance GetAppearance (UIKit.UITraitCollection traits)
		{
			return new PTListBoxCreateAppearance(UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}
		/// <summary>
		/// Combines the trait match and the container restriction for this class.
		/// </summary>
		public static new PTListBoxCreateAppearance GetAppearance (UIKit.UITraitCollection traits, params Type[] containers)
		{
			return new PTListBoxCreateAppearance(UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}
		/// <summary>
		/// Combines T's class handle with the trait match.
		/// </summary>
		public static  PTListBoxCreateAppearance GetAppearance<T> (UIKit.UITraitCollection traits) where T : PTListBoxCreate {
			return new PTListBoxCreateAppearance(UIKit.UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle (typeof(T)), traits));
		}

		/// <summary>
		/// Combines T's class handle with both the trait match and the container restriction.
		/// </summary>
		public static  PTListBoxCreateAppearance GetAppearance<T> (UIKit.UITraitCollection traits, params Type[] containers) where T : PTListBoxCreate {
			return new PTListBoxCreateAppearance(UIKit.UIAppearance.GetAppearance (ObjCRuntime.Class.GetHandle (typeof(T)), traits, containers));
		}

		public partial class PTListBoxCreateAppearance : pdftron.PDF.Tools.PTRectangleCreate.PTRectangleCreateAppearance {
			/// <summary>
			/// Passes the proxy handle on to the PTRectangleCreate proxy constructor.
			/// </summary>
			protected internal PTListBoxCreateAppearance (IntPtr handle) : base (handle) { }
		}

	}
}
