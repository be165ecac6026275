/*
 * Exposes the native PTDocumentController view controller to C#. Its methods and properties
 * forward to the native object by sending an Objective-C message, with the selector named by a
 * string. Each constructor sets IsDirectBinding, and each forwarding member uses it to choose
 * between a plain send to Handle and a send to SuperHandle. Object results pass through
 * Runtime.GetNSObject to become managed wrappers. The delegate accessors keep the last delegate in
 * a private field, which Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using System.Diagnostics.CodeAnalysis;
namespace pdftron.PDF.Controls {
	/// <summary>
	/// Register ties this managed class to the native class of the same name, and the true flag
	/// marks it as a wrapper over an existing native class rather than one for the runtime to
	/// create. It implements two native protocols, so the toolbar and the tool group manager can
	/// call back into it through the exported selectors below.
	/// </summary>
	[Register ("PTDocumentController", true)]
	public unsafe class PTDocumentController : PTDocumentBaseViewController, IPTToolGroupToolbarDelegate, global::pdftron.PDF.Utils.IPTToolGroupManagerDelegate {
		/// <summary>
		/// Native class handle, looked up by name once when the type is initialized. ClassHandle
		/// returns it so the runtime knows which native class this wrapper stands for.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDocumentController");

		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// The base call with NSObjectFlag.Empty runs no base-class initializer, so the init sent
		/// here is the only one. InitializeHandle then adopts the handle that init returns as this
		/// wrapper's native object.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentController () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is declared in the binding assembly itself.
			// A subclass written in another assembly gets false, which sends every native call
			// below down the SuperHandle path.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			// A direct binding sends the message to the object itself. For a managed subclass,
			// native dispatch of the selector could reach the subclass's managed override again,
			// so the message goes to SuperHandle instead and reaches this class's native
			// implementation.
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Designated initializer used when the controller is decoded from an archive. coder is
		/// dereferenced with no null check, so callers must pass a non-null coder.
		/// </summary>
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass constructor chain here without sending any initializer, so it can send
		/// its own. Only IsDirectBinding is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTDocumentController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as when Runtime.GetNSObject builds a managed
		/// peer for a handle returned by native code. No initializer message is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTDocumentController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Tool group manager callback that hands the call to the native implementation. A subclass
		/// that overrides it and calls base still reaches that native behavior through the
		/// SuperHandle path.
		/// </summary>
		[Export ("toolGroupManager:editItemsForGroup:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditItemsForGroup (pdftron.PDF.Utils.PTToolGroupManager toolGroupManager, pdftron.PDF.Utils.PTToolGroup group)
		{
			// Both arguments have their Handle read for the native call. These checks turn a null
			// into a named ArgumentNullException before anything is sent.
			if (toolGroupManager is null)
				throw new ArgumentNullException ("toolGroupManager");
			if (group is null)
				throw new ArgumentNullException ("group");

			if (IsDirectBinding) {
				// The selector takes two object arguments, so the send variant carrying two
				// handles matches the native signature.
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager:editItemsForGroup:"), toolGroupManager.Handle, group.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager:editItemsForGroup:"), toolGroupManager.Handle, group.Handle);
			}
		}

		/// <summary>
		/// Forwards an item action to the native side. sender is passed on unchanged as the second
		/// argument and, like the manager, must be non-null.
		/// </summary>
		[Export ("toolGroupManager:performActionForItem:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PerformActionForItem (pdftron.PDF.Utils.PTToolGroupManager toolGroupManager, NSObject sender)
		{
			if (toolGroupManager is null)
				throw new ArgumentNullException ("toolGroupManager");
			if (sender is null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager:performActionForItem:"), toolGroupManager.Handle, sender.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager:performActionForItem:"), toolGroupManager.Handle, sender.Handle);
			}
		}

		/// <summary>
		/// Animated form of hiding or showing the tool group toolbar: both flags go to the native
		/// two-argument selector.
		/// </summary>
		[Export ("setToolGroupToolbarHidden:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetToolGroupToolbarHidden (bool hidden, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setToolGroupToolbarHidden:animated:"), hidden, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setToolGroupToolbarHidden:animated:"), hidden, animated);
			}
		}

		/// <summary>
		/// Same checks and dispatch as the other manager callbacks. Neither argument is inspected
		/// on the managed side, only passed through by handle.
		/// </summary>
		[Export ("toolGroupManager:showAddPagesViewOn:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowAddPagesViewOn (pdftron.PDF.Utils.PTToolGroupManager toolGroupManager, NSObject sender)
		{
			if (toolGroupManager is null)
				throw new ArgumentNullException ("toolGroupManager");
			if (sender is null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager:showAddPagesViewOn:"), toolGroupManager.Handle, sender.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager:showAddPagesViewOn:"), toolGroupManager.Handle, sender.Handle);
			}
		}

		/// <summary>
		/// sender is used only to pass its handle on. A null sender is rejected before any message
		/// is sent.
		/// </summary>
		[Export ("showToolGroups:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowToolGroups (NSObject sender)
		{
			if (sender is null)
				throw new ArgumentNullException ("sender");

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showToolGroups:"), sender.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showToolGroups:"), sender.Handle);
			}
		}

		/// <summary>
		/// Toolbar delegate callback whose native answer is wrapped by Runtime.GetNSObject. That
		/// call returns null for a nil handle and otherwise an existing or newly created managed
		/// wrapper, so callers should allow a null result.
		/// </summary>
		[Export ("viewControllerForPresentationsFromToolGroupToolbar:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIViewController ViewControllerForPresentationsFromToolGroupToolbar (PTToolGroupToolbar toolGroupToolbar)
		{
			if (toolGroupToolbar is null)
				throw new ArgumentNullException ("toolGroupToolbar");

			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("viewControllerForPresentationsFromToolGroupToolbar:"), toolGroupToolbar.Handle));
			} else {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("viewControllerForPresentationsFromToolGroupToolbar:"), toolGroupToolbar.Handle));
			}
		}

		/// <summary>
		/// Follows the presentation callback's pattern but returns a UIView. A nil native result
		/// also comes back as null.
		/// </summary>
		[Export ("viewForOverlaysFromToolGroupToolbar:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView ViewForOverlaysFromToolGroupToolbar (PTToolGroupToolbar toolGroupToolbar)
		{
			if (toolGroupToolbar is null)
				throw new ArgumentNullException ("toolGroupToolbar");

			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("viewForOverlaysFromToolGroupToolbar:"), toolGroupToolbar.Handle));
			} else {
				return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("viewForOverlaysFromToolGroupToolbar:"), toolGroupToolbar.Handle));
			}
		}

		/// <summary>
		/// Boolean properties like this one read and write the native flag directly. No value is
		/// cached in C#, so each get and each set sends a message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutomaticallyShowsTabsButton {
			[Export ("automaticallyShowsTabsButton")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("automaticallyShowsTabsButton"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("automaticallyShowsTabsButton"));
				}
			}
			[Export ("setAutomaticallyShowsTabsButton:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAutomaticallyShowsTabsButton:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAutomaticallyShowsTabsButton:"), value);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate that hides the base class's Delegate. The getter uses as,
		/// so if the native delegate is an NSObject of some other type, it returns null even though
		/// a delegate is set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public new PTDocumentControllerDelegate Delegate {
			get { return WeakDelegate as PTDocumentControllerDelegate; }
			set {
				var d = value as NSObject;
				// A null value passes this check and clears the delegate. For a plain C# object,
				// value is non-null but d is null, so ArgumentException is thrown, because only
				// NSObject instances have a handle that native code can hold.
				if (value is not null && d is null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = d;
			}
		}

		/// <summary>
		/// The native getter uses the is-prefixed name while the setter uses set-prefixed, the
		/// usual Objective-C naming for boolean properties.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DocumentSliderEnabled {
			[Export ("isDocumentSliderEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isDocumentSliderEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isDocumentSliderEnabled"));
				}
			}
			[Export ("setDocumentSliderEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDocumentSliderEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDocumentSliderEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Strong semantics mean the native controller retains the slider controller assigned to
		/// it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentSliderViewController DocumentSliderViewController {
			[Export ("documentSliderViewController", ArgumentSemantic.Strong)]
			get {
				global::pdftron.PDF.Controls.PTDocumentSliderViewController __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTDocumentSliderViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("documentSliderViewController")));
				} else {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTDocumentSliderViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("documentSliderViewController")));
				}
				return __ret;
			}
			[Export ("setDocumentSliderViewController:", ArgumentSemantic.Strong)]
			set {
				// Unlike WeakDelegate, this setter refuses null, so the slider controller can be
				// replaced from C# but not cleared.
				if (value is null)
					throw new ArgumentNullException ("value");

				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDocumentSliderViewController:"), value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDocumentSliderViewController:"), value.Handle);
				}
			}
		}

		/// <summary>
		/// Read-only: each get sends navigationItem and wraps the returned handle as
		/// PTDocumentNavigationItem.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::pdftron.PDF.Utils.PTDocumentNavigationItem NavigationItem {
			[Export ("navigationItem", ArgumentSemantic.Strong)]
			get {
				pdftron.PDF.Utils.PTDocumentNavigationItem __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<pdftron.PDF.Utils.PTDocumentNavigationItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigationItem")));
				} else {
					__ret = Runtime.GetNSObject<pdftron.PDF.Utils.PTDocumentNavigationItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigationItem")));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Read-only, like the accessors that follow: each get asks the native controller afresh
		/// and wraps whatever handle it returns.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem TabsButtonItem {
			[Export ("tabsButtonItem", ArgumentSemantic.Strong)]
			get {
				global::UIKit.UIBarButtonItem __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("tabsButtonItem")));
				} else {
					__ret = Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("tabsButtonItem")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroupIndicatorView ToolGroupIndicatorView {
			[Export ("toolGroupIndicatorView", ArgumentSemantic.Strong)]
			get {
				global::pdftron.PDF.Controls.PTToolGroupIndicatorView __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTToolGroupIndicatorView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolGroupIndicatorView")));
				} else {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTToolGroupIndicatorView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolGroupIndicatorView")));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Getter only. A nil native value comes back as null, so callers should check before use.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual global::pdftron.PDF.Utils.PTToolGroupManager ToolGroupManager {
			[Export ("toolGroupManager", ArgumentSemantic.Strong)]
			get {
				global::pdftron.PDF.Utils.PTToolGroupManager __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Utils.PTToolGroupManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager")));
				} else {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Utils.PTToolGroupManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolGroupManager")));
				}
				return __ret;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroupToolbar ToolGroupToolbar {
			[Export ("toolGroupToolbar", ArgumentSemantic.Strong)]
			get {
				global::pdftron.PDF.Controls.PTToolGroupToolbar __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTToolGroupToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolGroupToolbar")));
				} else {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTToolGroupToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolGroupToolbar")));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Non-animated counterpart of SetToolGroupToolbarHidden: the setter sends the one-argument
		/// selector, and the getter reads isToolGroupToolbarHidden.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolGroupToolbarHidden {
			[Export ("isToolGroupToolbarHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isToolGroupToolbarHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isToolGroupToolbarHidden"));
				}
			}
			[Export ("setToolGroupToolbarHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setToolGroupToolbarHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setToolGroupToolbarHidden:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroupViewController ToolGroupViewController {
			[Export ("toolGroupViewController", ArgumentSemantic.Strong)]
			get {
				global::pdftron.PDF.Controls.PTToolGroupViewController __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTToolGroupViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolGroupViewController")));
				} else {
					__ret = Runtime.GetNSObject<global::pdftron.PDF.Controls.PTToolGroupViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolGroupViewController")));
				}
				return __ret;
			}
		}

		/// <summary>
		/// The native getter is named areToolGroupsEnabled. Setting the property sends
		/// setToolGroupsEnabled: and keeps no managed copy.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolGroupsEnabled {
			[Export ("areToolGroupsEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("areToolGroupsEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("areToolGroupsEnabled"));
				}
			}
			[Export ("setToolGroupsEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setToolGroupsEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setToolGroupsEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Managed reference to the last delegate read or written. The native property uses Assign
		/// semantics and does not retain its delegate, so this field keeps the managed delegate
		/// object reachable while native code points at it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper to the runtime as holding managed-side state.
				// Storing ret makes the field follow whatever the native side now reports,
				// including null.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
			set {
				// GetHandle gives a zero handle for a null value, so assigning null clears the
				// native delegate instead of throwing.
				NativeHandle arg0 = value.GetHandle ();

				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), arg0);
				}
				// The field is updated only after the native send returns, so it tracks the
				// delegate the native object was actually given.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Once the base has released the native object and Handle is zero, the delegate
			// reference is dropped so it can be collected. If Handle is still set, the reference
			// is kept.
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
