/*
 * Exposes a native Objective-C view controller to C#, so managed code can show or hide a
 * navigation history view and get or replace the manager behind it. Every member forwards to the
 * native object by sending an Objective-C message with a fixed selector string, marshalling the
 * arguments and the result. At construction each instance records whether its runtime type is this
 * class itself or a managed subclass. Every later call uses that flag to choose objc_msgSend on
 * Handle or objc_msgSendSuper on SuperHandle.
 */
using Foundation;
using ObjCRuntime;
using pdftron.PDF;
using pdftron.PDF.Tools;
using UIKit;

namespace pdftron.PDF.Utils
{
	[Register ("PTNavigationHistoryViewController", true)]
	public unsafe class PTNavigationHistoryViewController : UIViewController, IPTOverridable
	{
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTNavigationHistoryViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		public PTNavigationHistoryViewController () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is defined in the binding assembly. A managed
			// subclass gets false, so its calls reach the native superclass implementation instead
			// of dispatching back into its own overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passing NSObjectFlag.Empty to the base skips the default init, so the handle is
				// set here from the pointer that native init returns.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the controller is restored from an archive; the coder's handle is passed
		/// straight through.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTNavigationHistoryViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass skip the native init message and set up its handle itself.
		/// </summary>
		protected PTNavigationHistoryViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its pointer, for instances the runtime hands back
		/// rather than ones created here.
		/// </summary>
		protected internal PTNavigationHistoryViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("setNavigationHistoryViewHidden:animated:")]
		public virtual void SetNavigationHistoryViewHidden(bool hidden, bool animated){
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNavigationHistoryViewHidden:animated:"), hidden, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNavigationHistoryViewHidden:animated:"), hidden, animated);
			}
		}
		public virtual PTNavigationHistoryManager NavigationHistoryManager {
			[Export ("navigationHistoryManager", ArgumentSemantic.Strong)]
			get {
				PTNavigationHistoryManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTNavigationHistoryManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryManager")));
				} else {
					ret = Runtime.GetNSObject<PTNavigationHistoryManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryManager")));
				}
				return ret;
			}
			[Export ("setNavigationHistoryManager:", ArgumentSemantic.Strong)]
			set {
				// A null value throws ArgumentNullException before any message is sent, so this
				// setter cannot clear the manager.
				var valuenv = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNavigationHistoryManager:"), valuenv);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNavigationHistoryManager:"), valuenv);
				}
			}
		}
		/// <summary>
		/// Has no setter, so the view can only be obtained from the native side.
		/// </summary>
		public virtual PTNavigationHistoryView NavigationHistoryView {
			[Export ("navigationHistoryView", ArgumentSemantic.Strong)]
			get {
				PTNavigationHistoryView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTNavigationHistoryView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryView")));
				} else {
					ret = Runtime.GetNSObject<PTNavigationHistoryView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryView")));
				}
				return ret;
			}
		}
		public virtual bool NavigationHistoryViewHidden {
			[Export ("isNavigationHistoryViewHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isNavigationHistoryViewHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isNavigationHistoryViewHidden"));
				}
			}
			// This is the single-argument form of SetNavigationHistoryViewHidden; it sends a
			// different selector and carries no animation flag.
			[Export ("setNavigationHistoryViewHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNavigationHistoryViewHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNavigationHistoryViewHidden:"), value);
				}
			}
		}
	}
}
