/*
 * Binds the native PTLinkPopupViewController class to a managed UIViewController subclass, so .NET
 * code can create, subclass or wrap instances of it. Each constructor sets IsDirectBinding. It is
 * true only when the runtime type comes from the binding assembly itself. A managed subclass from
 * another assembly gets false, so init messages go through SuperHandle to the native superclass
 * implementation.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools
{
	[Foundation.Register("PTLinkPopupViewController", true)]
	public partial class PTLinkPopupViewController : UIKit.UIViewController
	{
		/// <summary>
		/// The native class is looked up by name once, and ClassHandle returns that cached handle
		/// for every instance.
		/// </summary>
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PTLinkPopupViewController");

		public override ObjCRuntime.NativeHandle ClassHandle { get => class_ptr; }
		/// <summary>
		/// Used by subclasses that initialize the native handle themselves, so no init message is
		/// sent here.
		/// </summary>
		protected PTLinkPopupViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps a native object that already exists, without sending any init message.
		/// </summary>
		protected internal PTLinkPopupViewController (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		[Export ("init")]
		public PTLinkPopupViewController() : base((NSObjectFlag)0)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTLinkPopupViewController(NSCoder coder) : base((NSObjectFlag)0)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
	}
}
