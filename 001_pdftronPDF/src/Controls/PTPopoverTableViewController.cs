/*
 * Exposes a native table-based popover view controller class to managed code by forwarding each
 * constructor, property and table data-source call to the native object as an Objective-C message
 * send. Every member picks one of two paths from IsDirectBinding: a plain send to Handle when the
 * object is exactly this bound type, or a send to SuperHandle for a managed subclass from another
 * assembly, so the native base implementation runs instead of calling back into the managed
 * override. Each constructor sets IsDirectBinding before any send, because every later member
 * reads it.
 */
using ObjCRuntime;
using System.Runtime.Versioning;
using System.ComponentModel;
using Foundation;
using System;
using UIKit;

namespace pdftron.PDF.Controls {
	// @interface PTPopoverTableViewController : UIViewController <UITableViewDataSource, UITableViewDelegate> {}
	[Register ("PTPopoverTableViewController", true)]
	public unsafe class PTPopoverTableViewController : UIViewController, IUIScrollViewDelegate, IUITableViewDataSource, IUITableViewDelegate {
		/// <summary>
		/// Looked up once from the registered native class name; ClassHandle returns it so the
		/// runtime knows which native class backs this type.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPopoverTableViewController");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTPopoverTableViewController ()
			: base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself; for a
			// subclass declared elsewhere it is false, and every send below goes through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The pointer returned by the native init is adopted by InitializeHandle as this
				// wrapper's Handle.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: the superclass init runs on the object so the native class's own
				// initializer is reached.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the controller is unarchived. A null coder fails on coder.Handle with a
		/// NullReferenceException before any native call.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTPopoverTableViewController (NSCoder coder)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Creates the wrapper without calling any native initializer, so initialization is left to
		/// the caller.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPopoverTableViewController (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as needed when a returned handle requires a
		/// managed peer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPopoverTableViewController (NativeHandle handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public virtual UITableView TableView {
			[Export ("tableView", ArgumentSemantic.Retain)]
			get {
				UITableView? ret;
				if (IsDirectBinding) {
					// GetNSObject reuses the existing managed wrapper for the handle or creates
					// one. A nil table view yields null despite the non-nullable return type.
					ret = Runtime.GetNSObject<UITableView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("tableView")));
				} else {
					ret = Runtime.GetNSObject<UITableView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("tableView")));
				}
				return ret!;
			}
			[Export ("setTableView:", ArgumentSemantic.Retain)]
			set {
				// A null value becomes a zero handle, which the native retaining setter receives
				// as nil.
				var nativevalue = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setTableView:"), nativevalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setTableView:"), nativevalue);
				}
			}
		}

		// @property (assign, nonatomic) BOOL clearsSelectionOnViewWillAppear;
		public virtual bool ClearsSelectionOnViewWillAppear {
			[Export ("clearsSelectionOnViewWillAppear")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("clearsSelectionOnViewWillAppear"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("clearsSelectionOnViewWillAppear"));
				}
			}
			[Export ("setClearsSelectionOnViewWillAppear:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setClearsSelectionOnViewWillAppear:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setClearsSelectionOnViewWillAppear:"), value);
				}
			}
		}

		// -(instancetype)initWithStyle:(UITableViewStyle)style __attribute__((objc_designated_initializer));
		[Export ("initWithStyle:")]
		[DesignatedInitializer]
		public unsafe PTPopoverTableViewController (UITableViewStyle style)
			: base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The style enum is cast to int and then widened to the pointer-sized argument
				// that the send helper expects; for example, a style of 1 travels as native
				// integer 1.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithStyle:"), (int) style), "initWithStyle:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithStyle:"), (int) style), "initWithStyle:");
			}
		}

		[SupportedOSPlatform ("ios")]
		[SupportedOSPlatform ("maccatalyst")]
		[SupportedOSPlatform ("tvos")]
		[Export ("tableView:cellForRowAtIndexPath:")]
		[Preserve (Conditional = true)]
		public virtual UITableViewCell GetCell (UITableView tableView, NSIndexPath indexPath)
		{
			// Both handles are checked before dispatch, so a null table view or index path throws
			// ArgumentNullException naming the parameter, and no message is sent.
			var arg0 = tableView.GetNonNullHandle (nameof (tableView));
			var arg1 = indexPath.GetNonNullHandle (nameof (indexPath));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UITableViewCell> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("tableView:cellForRowAtIndexPath:"), arg0, arg1))!;
			} else {
				return Runtime.GetNSObject<UITableViewCell> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("tableView:cellForRowAtIndexPath:"), arg0, arg1))!;
			}
		}

		[SupportedOSPlatform ("ios")]
		[SupportedOSPlatform ("maccatalyst")]
		[SupportedOSPlatform ("tvos")]
		[Export ("tableView:numberOfRowsInSection:")]
		[Preserve (Conditional = true)]
		public virtual nint RowsInSection (UITableView tableView, nint section)
		{
			// Only the table view is checked; section is a value type and passes straight through
			// as a native integer.
			var arg0 = tableView.GetNonNullHandle (nameof (tableView));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("tableView:numberOfRowsInSection:"), arg0, section);
			} else {
				return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("tableView:numberOfRowsInSection:"), arg0, section);
			}
		}
	}
}
