/*
 * Exposes a native outline table view controller to C# by forwarding each constructor, method and
 * property to the Objective-C object through message sends. Every forwarding member chooses
 * between a direct send on Handle and a send to the superclass on SuperHandle, based on
 * IsDirectBinding, which each constructor sets. The delegate is reached through WeakDelegate,
 * whose managed value is also held in a private field, and the typed Delegate property and the two
 * C# events sit on top of it. Subscribing to either event installs a nested adapter delegate that
 * turns the native cancel and bookmark-selected callbacks into event invocations, the latter
 * carrying OutlineViewControllerOutlineSelectedEventArgs.
 */
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using pdftron.PDF.Tools;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UIKit;
namespace pdftron.PDF.Controls {
	[Register ("PTOutlineViewController", true)]
	public unsafe class PTOutlineViewController : UITableViewController, IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTOutlineViewController");
		
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		public PTOutlineViewController () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as Messaging. A
			// subclass from another assembly gets false, so its init message goes to the
			// superclass implementation and does not re-enter that subclass's own exported
			// overrides.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithCoder:")]
		public PTOutlineViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTOutlineViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTOutlineViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[Export ("initWithPDFViewCtrl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTOutlineViewController (PTPDFViewCtrl in_pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// Fetched before anything else, so a null view control is rejected by parameter name
			// before any init message is sent.
			NativeHandle handle = in_pdfViewCtrl.GetNonNullHandle ("in_pdfViewCtrl");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), handle), "initWithPDFViewCtrl:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), handle), "initWithPDFViewCtrl:");
		}
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTOutlineViewController (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			// As in the view-control constructor, a null tool manager is rejected before the
			// native init runs.
			NativeHandle handle = toolManager.GetNonNullHandle ("toolManager");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), handle), "initWithToolManager:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), handle), "initWithToolManager:");
		}
		[Export ("refresh")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Refresh ()
		{
			// Same dispatch rule as the constructors. The reload itself happens entirely on the
			// native side.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("refresh"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("refresh"));
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTOutlineViewControllerDelegate Delegate {
			// Yields null, not an exception, when the native delegate is unset or is an object of
			// some other type.
			get { return WeakDelegate as PTOutlineViewControllerDelegate; }
			set { WeakDelegate = value; }
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Readonly {
			[Export ("isReadonly")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReadonly"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isReadonly"));
				}
			}
			[Export ("setReadonly:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setReadonly:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setReadonly:"), value);
				}
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				// After the native delegate is read, its managed wrapper is stored in the field so
				// it stays reachable from this controller. The native property uses assign
				// semantics and does not keep it alive by itself.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				// A null value passes a zero handle, which clears the native delegate, and the
				// field is then cleared too.
				NativeHandle arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Returns the event adapter, creating and installing a new one when the delegate is null
		/// or of any other type. A first event subscription therefore replaces a delegate assigned
		/// through Delegate or WeakDelegate, and assigning one later cuts off every handler held by
		/// the adapter.
		/// </summary>
		PTOutlineViewController._PTOutlineViewControllerDelegate EnsurePTOutlineViewControllerDelegate ()
		{
			var del = Delegate;
			if (del is null || !(del is PTOutlineViewController._PTOutlineViewControllerDelegate)) {
				del = new PTOutlineViewController._PTOutlineViewControllerDelegate ();
				Delegate = del;
			}
			return (PTOutlineViewController._PTOutlineViewControllerDelegate) del;
		}

		public event EventHandler OutlineViewControllerDidCancel {
			add { this.EnsurePTOutlineViewControllerDelegate ().outlineViewControllerDidCancel += value; }
			// Removal also goes through the adapter, so unsubscribing when no adapter exists still
			// installs an empty one in place of the current delegate.
			remove { this.EnsurePTOutlineViewControllerDelegate ().outlineViewControllerDidCancel -= value; }
		}

		public event EventHandler<OutlineViewControllerOutlineSelectedEventArgs> OutlineViewControllerOutlineSelected {
			add { this.EnsurePTOutlineViewControllerDelegate ().outlineViewControllerOutlineSelected += value; }
			remove { this.EnsurePTOutlineViewControllerDelegate ().outlineViewControllerOutlineSelected -= value; }
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The field is released only once the native object is gone. If the handle is still
			// set after base disposal, the managed delegate stays referenced.
			if (this.Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
		[Register]
		sealed class _PTOutlineViewControllerDelegate : PTOutlineViewControllerDelegate {
			internal EventHandler outlineViewControllerDidCancel;
			internal EventHandler<OutlineViewControllerOutlineSelectedEventArgs> outlineViewControllerOutlineSelected;

			public _PTOutlineViewControllerDelegate () : base ()
			{
				IsDirectBinding = false;
			}

			[Preserve (Conditional = true)]
			public override void OutlineViewControllerDidCancel (PTOutlineViewController sender)
			{
				// Copied to a local before the null test, so a handler removed between the test
				// and the call cannot cause a null invocation.
				var evt = this.outlineViewControllerDidCancel;
				if (evt != null) {
					evt (sender, EventArgs.Empty);
				}
			}

			[Preserve (Conditional = true)]
			public override void OutlineViewControllerOutlineSelected (PTOutlineViewController sender, NSDictionary aBookmark)
			{
				var evt = this.outlineViewControllerOutlineSelected;
				if (evt != null) {
					// Arguments are built only when a handler is attached, and the bookmark
					// dictionary is passed through exactly as received.
					var __args = new OutlineViewControllerOutlineSelectedEventArgs (aBookmark);
					evt (sender, __args);
				}
			}
		}
	}
	public class OutlineViewControllerOutlineSelectedEventArgs : EventArgs {
		public OutlineViewControllerOutlineSelectedEventArgs (NSDictionary aBookmark)
		{
			this.ABookmark = aBookmark;
		}

		/// <summary>
		/// This property is settable and one args object is shared by the whole invocation list, so
		/// a handler can replace the bookmark that later handlers see.
		/// </summary>
		public NSDictionary ABookmark { get; set; }
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTOutlineViewControllerDelegate", false)]
	[Model]
	public class PTOutlineViewControllerDelegate : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTOutlineViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			// Always false, so init and every call on this class and its subclasses go through
			// SuperHandle.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTOutlineViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTOutlineViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
		[Export ("outlineViewControllerDidCancel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OutlineViewControllerDidCancel (PTOutlineViewController sender)
		{
			// Throws if reached, so an override of this callback must not call base. The nested
			// adapter overrides both callbacks.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
		[Export ("outlineViewController:selectedBookmark:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OutlineViewControllerOutlineSelected (PTOutlineViewController sender, NSDictionary aBookmark)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
