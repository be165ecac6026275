/*
 * Binds a native find-text toolbar and its cancel-delegate protocol to managed code, turning each
 * property, method and initializer into an Objective-C message. Users subclass the abstract
 * delegate model, while the internal wrapper forwards the cancel message to a native object that
 * only conforms to the protocol. The toolbar stores its delegate as a weak NSObject, exposes it as
 * the typed Delegate, and offers a FindTextToolbarDidCancel event. Subscribing to that event
 * installs a private delegate subclass that passes the callback on to the handlers. Each toolbar
 * call messages its own handle when IsDirectBinding is true and its superclass otherwise.
 */
using System;
using System.ComponentModel;
using CoreAnimation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	#region @protocol PTFindTextToolbarDelegate
	/// <summary>
	/// Managed base for cancel delegates. Every constructor sets IsDirectBinding to false, so
	/// instances always go through the superclass path.
	/// </summary>
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Controls_PTFindTextToolbarDelegate", false)]
	[Model]
	public abstract class PTFindTextToolbarDelegate : NSObject, IPTFindTextToolbarDelegate
	{
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTFindTextToolbarDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// The message goes to the superclass because IsDirectBinding was set false on the line
			// above.
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTFindTextToolbarDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTFindTextToolbarDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("findTextToolbarDidCancel:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public virtual void FindTextToolbarDidCancel (PTFindTextToolbar findTextToolbar)
		{
			// Overrides must not call base: the base body always throws, so a subclass that chains
			// up fails on every cancel.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
	#endregion

	/// <summary>
	/// Stands in for a native object that implements the protocol but has no managed subclass, so
	/// the cancel call has to be sent as a raw message to its handle.
	/// </summary>
	internal sealed class PTFindTextToolbarDelegateWrapper : BaseWrapper, IPTFindTextToolbarDelegate {
		[Preserve (Conditional = true)]
		public PTFindTextToolbarDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
		
		[Export ("findTextToolbarDidCancel:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public void FindTextToolbarDidCancel (PTFindTextToolbar findTextToolbar)
		{
			// A null toolbar throws here, before any message is sent to the native delegate.
			var __findTextToolbar = findTextToolbar.GetNonNullHandle (nameof (findTextToolbar));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("findTextToolbarDidCancel:"), __findTextToolbar);
		}
	}

	[Register("PTFindTextToolbar", true)]
	public class PTFindTextToolbar : UIToolbar, IUIBarPositioningDelegate, IUISearchBarDelegate
	{
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTFindTextToolbar");

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		object __mt_WeakDelegate_var;

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		#region Constructors

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		[Export ("init")]
		public PTFindTextToolbar () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is this class's own assembly type. A subclass in
			// another assembly gets false, and its messages then go to the superclass handle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTFindTextToolbar (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass skip native initialization and create the handle itself.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		protected PTFindTextToolbar (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		protected internal PTFindTextToolbar (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		#endregion // Constructors

		#region Events

		/// <summary>
		/// Private delegate that turns the native cancel callback into the toolbar's managed event.
		/// It raises the event with the toolbar as sender and empty args.
		/// </summary>
		[Register]
		sealed class _PTFindTextToolbarDelegate : PTFindTextToolbarDelegate
		{
			internal EventHandler findTextToolbarDidCancel;

			public _PTFindTextToolbarDelegate()
			{
				base.IsDirectBinding = false;
			}

			[Preserve (Conditional = true)]
			public override void FindTextToolbarDidCancel (PTFindTextToolbar findTextToolbar)
			{
				EventHandler evt = this.findTextToolbarDidCancel;
				if (evt != null)
					evt (findTextToolbar, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Reuses the current delegate only if it is already this private type. Otherwise it
		/// replaces whatever was assigned. For example, if Delegate holds a custom
		/// PTFindTextToolbarDelegate subclass, adding an event handler swaps it out and that
		/// subclass stops getting cancel callbacks. Removing a handler also goes through here, so
		/// it can install the private delegate too.
		/// </summary>
		private _PTFindTextToolbarDelegate EnsurePTFindTextToolbarDelegate ()
		{
			var del = Delegate;
			if ((del == null) || (!(del is _PTFindTextToolbarDelegate))) {
				del = new _PTFindTextToolbarDelegate ();
				Delegate = del;
			}
			return (_PTFindTextToolbarDelegate)del;
		}

		public event EventHandler FindTextToolbarDidCancel {
			add {
				EnsurePTFindTextToolbarDelegate ().findTextToolbarDidCancel += value;
			}
			remove {
				EnsurePTFindTextToolbarDelegate ().findTextToolbarDidCancel -= value;
			}
		}

		#endregion

		[Export ("searchBarBecomeFirstResponder")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public virtual void SearchBarBecomeFirstResponder ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("searchBarBecomeFirstResponder"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchBarBecomeFirstResponder"));
			}
		}

		/// <summary>
		/// The animated flag is passed unchanged as the native BOOL argument.
		/// </summary>
		[Export ("removeButtons:")]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public virtual void RemoveButtons (bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("removeButtons:"), animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("removeButtons:"), animated);
			}
		}

		/// <summary>
		/// A null view controller throws on the next line, before the IsDirectBinding check or any
		/// init message.
		/// </summary>
		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public PTFindTextToolbar (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			var __pdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), __pdfViewCtrl), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), __pdfViewCtrl), "initWithPDFViewCtrl:");
			}
		}

		/// <summary>
		/// Each access wraps a new proxy for the native class's shared appearance object. Settings
		/// made on it apply to toolbars of this exact class.
		/// </summary>
		public static new PTFindTextToolbarAppearance Appearance => new PTFindTextToolbarAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));

		/// <summary>
		/// Uses T's registered native class, so the settings affect only that subclass and not
		/// every toolbar.
		/// </summary>
		public static PTFindTextToolbarAppearance GetAppearance<T> () where T : PTFindTextToolbar
		{
			return new PTFindTextToolbarAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Settings apply only to toolbars placed inside views of the listed container types.
		/// </summary>
		public static PTFindTextToolbarAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTFindTextToolbarAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTFindTextToolbarAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTFindTextToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTFindTextToolbarAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTFindTextToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTFindTextToolbarAppearance GetAppearance<T> (UITraitCollection traits) where T : PTFindTextToolbar
		{
			return new PTFindTextToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTFindTextToolbarAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTFindTextToolbar
		{
			// This overload passes both the traits and the containers to UIAppearance.
			return new PTFindTextToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Managed handle type for the appearance proxy, so callers get the toolbar's appearance
		/// members.
		/// </summary>
		public class PTFindTextToolbarAppearance : UIToolbar.UIToolbarAppearance
		{
			protected internal PTFindTextToolbarAppearance (IntPtr handle) : base (handle)
			{
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public virtual NSObject WeakDelegate {
			// Runtime.GetNSObject reuses the existing managed peer or creates a wrapper. The
			// result is then cached in the backing field so the managed object stays alive.
			[Export ("delegate", ArgumentSemantic.Weak)]
			get { var del = IsDirectBinding ? global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")) : global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")); NSObject ret = Runtime.GetNSObject (del)!; MarkDirty (); __mt_WeakDelegate_var = ret; return ret; }
			// Assigning null sends a zero handle, which clears the native delegate. The cache
			// field is updated after the message in both branches.
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set { var ptrvalue = value.GetHandle (); if (IsDirectBinding) { global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), ptrvalue); } else { global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), ptrvalue); } MarkDirty (); __mt_WeakDelegate_var = value; }
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public PTFindTextToolbarDelegate? Delegate {
			// Returns null when no delegate is set, and also when the delegate is some NSObject
			// other than a PTFindTextToolbarDelegate.
			get { return WeakDelegate as PTFindTextToolbarDelegate; }
			set {
				NSObject? nsObjValue = value as NSObject;
				// Rejects a non-null value that is not an NSObject, since only NSObjects have a
				// handle to send.
				if (value is not null && nsObjValue is null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = nsObjValue;
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		public virtual PTPDFViewCtrl PdfViewCtrl
		{
			[Export ("pdfViewCtrl", ArgumentSemantic.Retain)]
			get
			{
				// Reads the retained native view controller and maps it to its managed peer.
				var __ret = IsDirectBinding ? global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfViewCtrl")) : global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl"));
				return Runtime.GetNSObject<PTPDFViewCtrl> (__ret);
			}
			[Export ("setPdfViewCtrl:", ArgumentSemantic.Retain)]
			set
			{
				// Null is rejected with an exception, so this property cannot be used to detach
				// the view controller.
				var __value = value.GetNonNullHandle (nameof(value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPdfViewCtrl:"), __value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPdfViewCtrl:"), __value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.ManagedPropertyBackingField)]
		protected override void Dispose (bool disposing)
		{
			// The cached delegate is released only once the base dispose has cleared the handle. A
			// toolbar whose native object is still alive keeps its delegate reference.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
