/*
 * Wraps the native Objective-C PTEditToolbar class as a .NET UIToolbar, and turns each property
 * read or write into an Objective-C message to the native object. Every accessor picks its
 * dispatch path from IsDirectBinding, which each constructor sets. It either messages this
 * object's Handle directly or messages SuperHandle to reach the superclass implementation. The
 * delegate is exposed two ways: WeakDelegate as a plain NSObject, and Delegate as a typed
 * PTEditToolbarDelegate. Adding or removing a handler on any of the five events installs a private
 * delegate subclass, which raises those events when the native toolbar calls it back. Static
 * members return appearance proxies for styling toolbars of this class or a subclass.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	// @interface PTEditToolbar : UIToolbar <PTOverridable>
	[Register ("PTEditToolbar", true)]
	public unsafe class PTEditToolbar : UIToolbar, IPTOverridable
	{
		/// <summary>
		/// Native class object, looked up once by its registered name; ClassHandle and the static
		/// appearance members both use it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTEditToolbar");

		/// <summary>
		/// Managed reference to the delegate last read or written through WeakDelegate. The native
		/// property is weak, so this field is what holds a managed reference to the delegate
		/// object. Dispose clears it once the native handle is gone.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTEditToolbar () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this assembly. For a subclass from
			// another assembly it is false, and messages go to SuperHandle so that selector
			// reaches the native superclass implementation rather than a managed override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		/// <summary>
		/// Restores the toolbar from an archive, such as a storyboard or nib. coder.Handle is read
		/// without a null check, so a null coder throws before any message is sent.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTEditToolbar (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTEditToolbar (NSObjectFlag t) : base (t)
		{
			// Leaves native initialization to the caller; this constructor only records the
			// dispatch mode.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTEditToolbar (NativeHandle handle) : base (handle)
		{
			// Wraps an already existing native object by its handle and sends no init message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public new PTEditToolbarDelegate Delegate {
			get {
				// Returns null when the current delegate is some other NSObject, because of the as
				// cast, even though WeakDelegate still holds it.
				return WeakDelegate as PTEditToolbarDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		// @property (assign, nonatomic, getter = isRedoEnabled) BOOL redoEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RedoEnabled {
			// The native getter selector is isRedoEnabled, not redoEnabled, so the exported name
			// must match it.
			[Export ("isRedoEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isRedoEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isRedoEnabled"));
				}
			}
			[Export ("setRedoEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRedoEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRedoEnabled:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL styleButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool StyleButtonHidden {
			[Export ("styleButtonHidden")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("styleButtonHidden"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("styleButtonHidden"));
				}
			}
			[Export ("setStyleButtonHidden:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setStyleButtonHidden:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setStyleButtonHidden:"), value);
				}
			}
		}

		// @property (assign, nonatomic, getter = isUndoEnabled) BOOL undoEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UndoEnabled {
			[Export ("isUndoEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isUndoEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isUndoEnabled"));
				}
			}
			[Export ("setUndoEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUndoEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUndoEnabled:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL undoRedoHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UndoRedoHidden {
			[Export ("undoRedoHidden")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("undoRedoHidden"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("undoRedoHidden"));
				}
			}
			[Export ("setUndoRedoHidden:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setUndoRedoHidden:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setUndoRedoHidden:"), value);
				}
			}
		}

		// @property (nonatomic, weak) id<PTEditToolbarDelegate> delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// GetNSObject returns the managed wrapper for the native delegate handle, or
					// null when the native delegate is nil. The result is then stored in the cache
					// field.
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// GetHandle yields a zero handle for null, so assigning null clears the native
				// delegate.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Reuses the current delegate only if it is the private event-forwarding type. Otherwise
		/// it replaces whatever is set, including a user-supplied PTEditToolbarDelegate, so the
		/// first event subscription overwrites a custom Delegate.
		/// </summary>
		_PTEditToolbarDelegate EnsurePTEditToolbarDelegate ()
		{
			var del = Delegate;
			if (del == null || !(del is _PTEditToolbarDelegate)) {
				del = new _PTEditToolbarDelegate ();
				Delegate = del;
			}
			return (_PTEditToolbarDelegate) del;
		}

		public event EventHandler EditToolbarDidCancel {
			add {
				EnsurePTEditToolbarDelegate ().editToolbarDidCancel += value;
			}
			// Removing a handler also goes through EnsurePTEditToolbarDelegate, so removing one
			// that was never added still installs a forwarding delegate.
			remove {
				EnsurePTEditToolbarDelegate ().editToolbarDidCancel -= value;
			}
		}

		public event EventHandler EditToolbarDidCommit {
			add {
				EnsurePTEditToolbarDelegate ().editToolbarDidCommit += value;
			}
			remove {
				EnsurePTEditToolbarDelegate ().editToolbarDidCommit -= value;
			}
		}

		public event EventHandler EditToolbarRedoChange {
			add {
				EnsurePTEditToolbarDelegate ().editToolbarRedoChange += value;
			}
			remove {
				EnsurePTEditToolbarDelegate ().editToolbarRedoChange -= value;
			}
		}

		/// <summary>
		/// Unlike the other four events, this one is raised with the tapped UIBarButtonItem as
		/// sender, not the toolbar.
		/// </summary>
		public event EventHandler EditToolbarToggleStylePicker {
			add {
				EnsurePTEditToolbarDelegate ().editToolbarToggleStylePicker += value;
			}
			remove {
				EnsurePTEditToolbarDelegate ().editToolbarToggleStylePicker -= value;
			}
		}

		public event EventHandler EditToolbarUndoChange {
			add {
				EnsurePTEditToolbarDelegate ().editToolbarUndoChange += value;
			}
			remove {
				EnsurePTEditToolbarDelegate ().editToolbarUndoChange -= value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first. The cached delegate is dropped only when Handle is zero
			// afterwards, meaning the native object was released.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}

		public static PTEditToolbarAppearance Appearance {
			get {
				// Sends appearance to the native class, so settings apply to every PTEditToolbar,
				// subclasses included.
				return new PTEditToolbarAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle("appearance")));
			}
		}

		public static PTEditToolbarAppearance GetAppearance<T> () where T : PTEditToolbar
		{
			// Uses the class object of T, so styling applies only to T and its own subclasses.
			return new PTEditToolbarAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof(T)), Selector.GetHandle("appearance")));
		}

		public static PTEditToolbarAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Styling applies only to toolbars inside a hierarchy of the given container types.
			return new PTEditToolbarAppearance (UIAppearance.GetAppearance(class_ptr, containers));
		}

		public static PTEditToolbarAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTEditToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Combines both filters: the trait collection must match and the toolbar must sit inside
		/// the given containers.
		/// </summary>
		public static PTEditToolbarAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new PTEditToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTEditToolbarAppearance GetAppearance<T> (UITraitCollection traits) where T : PTEditToolbar
		{
			return new PTEditToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTEditToolbarAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTEditToolbar
		{
			return new PTEditToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Appearance proxy type wrapping the native handle returned by the methods above.
		/// </summary>
		public class PTEditToolbarAppearance : UIToolbarAppearance {
			protected internal PTEditToolbarAppearance (IntPtr handle) : base (handle) { }
		}

		[Register]
		sealed class _PTEditToolbarDelegate : PTEditToolbarDelegate {
			public _PTEditToolbarDelegate ()
			{
				// Always false, so callbacks are resolved through this managed subclass's
				// registered class.
				IsDirectBinding = false;
			}

			internal EventHandler editToolbarDidCancel;
			[Preserve (Conditional = true)]
			public override void EditToolbarDidCancel (PTEditToolbar editToolbar)
			{
				// Copies the handler to a local first, so an unsubscribe between the null check
				// and the call cannot leave a null delegate to invoke.
				EventHandler inst = editToolbarDidCancel;
				if (inst != null)
					inst (editToolbar, EventArgs.Empty);
			}

			internal EventHandler editToolbarDidCommit;
			[Preserve (Conditional = true)]
			public override void EditToolbarDidCommit (PTEditToolbar editToolbar)
			{
				EventHandler inst = editToolbarDidCommit;
				if (inst != null)
					inst (editToolbar, EventArgs.Empty);
			}

			internal EventHandler editToolbarRedoChange;
			[Preserve (Conditional = true)]
			public override void EditToolbarRedoChange (PTEditToolbar editToolbar)
			{
				EventHandler inst = editToolbarRedoChange;
				if (inst != null)
					inst (editToolbar, EventArgs.Empty);
			}

			internal EventHandler editToolbarToggleStylePicker;
			[Preserve (Conditional = true)]
			public override void EditToolbarToggleStylePicker (UIBarButtonItem sender)
			{
				// Passes the bar button item as sender, matching the native callback's argument.
				EventHandler inst = editToolbarToggleStylePicker;
				if (inst != null)
					inst (sender, EventArgs.Empty);
			}

			internal EventHandler editToolbarUndoChange;
			[Preserve (Conditional = true)]
			public override void EditToolbarUndoChange (PTEditToolbar editToolbar)
			{
				EventHandler inst = editToolbarUndoChange;
				if (inst != null)
					inst (editToolbar, EventArgs.Empty);
			}
		}
	}
}
