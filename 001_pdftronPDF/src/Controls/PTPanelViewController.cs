/*
 * Binds two Objective-C classes to C# by sending selector messages through the Objective-C
 * runtime. Every member chooses between objc_msgSend on Handle and objc_msgSendSuper on
 * SuperHandle, based on IsDirectBinding, which every constructor sets. Object results are wrapped
 * with Runtime.GetNSObject, and managed arguments are turned into native handles before the send.
 * PTPanelViewController exposes leading and trailing panels, the view controllers shown in them,
 * and hidden, enabled and resizing flags. PTPDFDocumentManager exposes a cache directory URL and a
 * static query that reports failure through an NSError out parameter. No state is kept on the
 * managed side beyond the native handle and the binding flag.
 */
using System;
using System.ComponentModel;
using pdftron.PDF.Controls;
using UIKit;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
namespace pdftron.PDF.Controls {
	/// <summary>
	/// The registration name must match the native class exactly, because class_ptr and every
	/// selector send depend on it; the true flag marks this type as a wrapper around an existing
	/// native class rather than one exported from managed code.
	/// </summary>
	[Register("PTPanelViewController", true)]
	public class PTPanelViewController : UIViewController {
		/// <summary>
		/// Returns the class pointer looked up once by name, so the runtime treats every instance,
		/// including managed subclasses, as this native class when it resolves the superclass for
		/// objc_msgSendSuper.
		/// </summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Calling base with NSObjectFlag keeps NSObject from running its own initializer, so this
		/// constructor can send init itself and adopt whatever object init returns.
		/// </summary>
		[Export ("init")]
		public PTPanelViewController () : base ((NSObjectFlag)0)
		{
			// IsDirectBinding is true only when the runtime type lives in the same assembly as
			// this binding; a subclass declared in another assembly gets false, and every later
			// call then goes to the superclass implementation so that a selector the subclass
			// overrides is not sent back into its own managed override.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// init may return a different object than the one allocated, so the pointer it
				// returns becomes Handle; the string names the initializer that produced it.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Used when the native side unarchives this controller, for example from a storyboard;
		/// coder must be non-null, since its Handle is passed straight through as the message
		/// argument.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTPanelViewController (NSCoder coder) : base ((NSObjectFlag)0)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// Same direct-or-super choice as the parameterless constructor, with the coder's
				// handle added as the single message argument.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that perform their own initialization: only the binding flag is set and
		/// no init message is sent here.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPanelViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Wraps a native object that already exists; Runtime.GetNSObject uses a constructor of
		/// this shape when it first meets a handle with no managed peer, so no initializer is sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPanelViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		[Export ("dismissLeadingViewController")]
		public virtual void DismissLeadingViewController ()
		{
			// Sends the selector with no arguments and no result; the variant below adds an
			// animation flag.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dismissLeadingViewController"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dismissLeadingViewController"));
			}
		}

		// Animatable version of -dismissLeadingViewController.
		[Export ("dismissLeadingViewControllerAnimated:")]
		public virtual void DismissLeadingViewControllerAnimated (bool animated)
		{
			// The managed bool is marshalled as the single BOOL argument of the animated selector.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dismissLeadingViewControllerAnimated:"), animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dismissLeadingViewControllerAnimated:"), animated);
			}
		}

		[Export ("dismissTrailingViewController")]
		public virtual void DismissTrailingViewController ()
		{
			// Mirrors DismissLeadingViewController for the trailing side, with the same selector
			// pattern and dispatch choice.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dismissTrailingViewController"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dismissTrailingViewController"));
			}
		}

		// Animatable version of -dismissTrailingViewController.
		[Export ("dismissTrailingViewControllerAnimated:")]
		public virtual void DismissTrailingViewControllerAnimated (bool animated)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dismissTrailingViewControllerAnimated:"), animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dismissTrailingViewControllerAnimated:"), animated);
			}
		}

		// Hide (or show) the panel.
		[Export ("setLeadingPanelHidden:animated:")]
		public virtual void SetLeadingPanelHidden (bool hidden, bool animated)
		{
			// Sends hidden and animated in that order to a two-argument selector; the
			// LeadingPanelHidden setter below uses a separate one-argument selector and carries no
			// animation flag.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLeadingPanelHidden:animated:"), hidden, animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLeadingPanelHidden:animated:"), hidden, animated);
			}
		}

		// Hide (or show) the panel.
		[Export ("setTrailingPanelHidden:animated:")]
		public virtual void SetTrailingPanelHidden (bool hidden, bool animated)
		{
			// Trailing counterpart of SetLeadingPanelHidden; argument order is hidden, then
			// animated.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTrailingPanelHidden:animated:"), hidden, animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTrailingPanelHidden:animated:"), hidden, animated);
			}
		}

		[Export ("showLeadingViewController:")]
		public virtual void ShowLeadingViewController (UIViewController viewController)
		{
			// The null check runs before any message is sent, so a null controller raises
			// ArgumentNullException on the managed side and nothing reaches the native panel.
			if (viewController == null)
				throw new ArgumentNullException ("viewController");
			if (IsDirectBinding) {
				// Only the controller's native handle crosses into the message; the managed object
				// itself is not part of the send.
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showLeadingViewController:"), viewController.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showLeadingViewController:"), viewController.Handle);
			}
		}

		// Animatable version of -showLeadingViewController:.
		[Export ("showLeadingViewController:animated:")]
		public virtual void ShowLeadingViewController (UIViewController viewController, bool animated)
		{
			// Same null guard as the one-argument overload, placed ahead of the animated send.
			if (viewController == null)
				throw new ArgumentNullException ("viewController");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showLeadingViewController:animated:"), viewController.Handle, animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showLeadingViewController:animated:"), viewController.Handle, animated);
			}
		}

		[Export ("showTrailingViewController:")]
		public virtual void ShowTrailingViewController (UIViewController viewController)
		{
			// Trailing counterpart of ShowLeadingViewController; a null controller throws before
			// any message is sent.
			if (viewController == null)
				throw new ArgumentNullException ("viewController");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showTrailingViewController:"), viewController.Handle);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showTrailingViewController:"), viewController.Handle);
			}
		}

		// Animatable version of -showTrailingViewController:.
		[Export ("showTrailingViewController:animated:")]
		public virtual void ShowTrailingViewController (UIViewController viewController, bool animated)
		{
			// Null guard for the animated trailing overload, again before any native call.
			if (viewController == null)
				throw new ArgumentNullException ("viewController");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showTrailingViewController:animated:"), viewController.Handle, animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showTrailingViewController:animated:"), viewController.Handle, animated);
			}
		}

		/// <summary>
		/// Read-only from managed code; the Strong semantic describes the native property's
		/// ownership of the returned view.
		/// </summary>
		[Export ("containerView", ArgumentSemantic.Strong)]
		public virtual UIView ContainerView {
			get {
				UIView ret;
				if (IsDirectBinding) {
					// GetNSObject returns the existing managed peer for the handle or creates one,
					// and yields null when the native getter returns nil.
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("containerView")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIView> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("containerView")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Read-write property whose getter and setter use the selectors contentViewController and
		/// setContentViewController:.
		/// </summary>
		[Export ("contentViewController", ArgumentSemantic.Strong)]
		public virtual UIViewController ContentViewController {
			get {
				UIViewController ret;
				if (this.IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("contentViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("contentViewController")));
				}
				return ret;
			}
			set {
				// GetHandle returns a zero handle for null, so assigning null sends nil to the
				// native setter instead of throwing.
				var handle = value.GetHandle ();
				if (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setContentViewController:"), handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setContentViewController:"), handle);
				}
			}
		}

		/// <summary>
		/// Read-only access to the leading panel view, wrapped as PTPanelView; null when the native
		/// getter returns nil.
		/// </summary>
		[Export ("leadingPanel", ArgumentSemantic.Strong)]
		public virtual PTPanelView LeadingPanel {
			get {
				PTPanelView ret;
				if (this.IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<PTPanelView> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("leadingPanel")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<PTPanelView> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("leadingPanel")));
				}
				return ret;
			}
		}

		// Whether to hide/unhide the leading panel.
		public virtual bool LeadingPanelHidden {
			// The Export sits on each accessor because the getter selector uses the "is" prefix
			// while the setter uses "set", so one property-level Export could not name both.
			[Export ("isLeadingPanelHidden")]
			get {
				if (this.IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isLeadingPanelHidden"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isLeadingPanelHidden"));
			}
			// Changes visibility without an animation argument; use SetLeadingPanelHidden to
			// choose whether the change animates.
			[Export ("setLeadingPanelHidden:")]
			set {
				if (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLeadingPanelHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLeadingPanelHidden:"), value);
				}
			}
		}

		// The view controller displayed in the leading panel.
		[Export ("leadingViewController",ArgumentSemantic.Strong)]
		public virtual UIViewController LeadingViewController {
			get {
				UIViewController ret;
				if (this.IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("leadingViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("leadingViewController")));
				}
				return ret;
			}
			set {
				// A null value becomes a zero handle here, so the native setter receives nil.
				var handle = value.GetHandle ();
				if  (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setLeadingViewController:"), handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setLeadingViewController:"), handle);
				}
			}
		}

		/// <summary>
		/// Same accessor-level Export pattern as LeadingPanelHidden: "is" getter, "set" setter.
		/// </summary>
		public virtual bool PanelResizingEnabled {
			[Export ("isPanelResizingEnabled")]
			get {
				if (this.IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isPanelResizingEnabled"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isPanelResizingEnabled"));
			}
			[Export ("setPanelResizingEnabled:")]
			set {
				if (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPanelResizingEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPanelResizingEnabled:"), value);
				}
			}
		}

		// Whether to enable/disable the panels.
		public virtual bool PanelsEnabled {
			// The getter selector is arePanelsEnabled rather than an "is" form, so it must match
			// the native name exactly.
			[Export ("arePanelsEnabled")]
			get {
				if (this.IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("arePanelsEnabled"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("arePanelsEnabled"));
			}
			[Export ("setPanelsEnabled:")]
			set {
				if (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPanelsEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPanelsEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only trailing panel view; GetNSObject reuses an existing managed wrapper for the
		/// same handle when there is one.
		/// </summary>
		[Export ("trailingPanel", ArgumentSemantic.Strong)]
		public virtual PTPanelView TrailingPanel {
			get {
				PTPanelView ret;
				if (this.IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<PTPanelView> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("trailingPanel")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<PTPanelView> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("trailingPanel")));
				}
				return ret;
			}
		}

		// Whether to hide/unhide the trailing panel.
		public virtual bool TrailingPanelHidden {
			// Trailing counterpart of LeadingPanelHidden, read and written through the
			// isTrailingPanelHidden and setTrailingPanelHidden: selectors.
			[Export ("isTrailingPanelHidden")]
			get {
				if (this.IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isTrailingPanelHidden"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isTrailingPanelHidden"));
			}
			[Export ("setTrailingPanelHidden:")]
			set {
				if (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTrailingPanelHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTrailingPanelHidden:"), value);
				}
			}
		}

		// The view controller displayed in the trailing panel.
		[Export ("trailingViewController", ArgumentSemantic.Strong)]
		public virtual UIViewController TrailingViewController {
			get {
				UIViewController ret;
				if (this.IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("trailingViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<UIViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("trailingViewController")));
				}
				return ret;
			}
			set {
				// GetHandle maps null to a zero handle, matching the leading setter.
				var handle = value.GetHandle ();
				if (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setTrailingViewController:"), handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setTrailingViewController:"), handle);
				}
			}
		}
		/// <summary>
		/// Looked up once, during static initialization of the type, by the same name given to
		/// Register; ClassHandle and the static method below both use this pointer.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)] [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTPanelViewController");
	}
	/// <summary>
	/// Same binding pattern as PTPanelViewController, with NSObject as the base and IPTOverridable
	/// declared; none of the members shown here carry that interface's name.
	/// </summary>
	[Register ("PTPDFDocumentManager", true)]
	public class PTPDFDocumentManager : NSObject, pdftron.PDF.Tools.IPTOverridable {
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Sends init and adopts the returned pointer, choosing direct or super dispatch as in the
		/// panel controller.
		/// </summary>
		[Export ("init")]
		public PTPDFDocumentManager () : base ((NSObjectFlag)0)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Leaves initialization to the subclass; only the binding flag is set.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPDFDocumentManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Wraps an existing native document manager by handle without sending an initializer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPDFDocumentManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Static, so the message goes to the class object through class_ptr and has no
		/// direct-or-super branch.
		/// </summary>
		[Export ("defaultDocumentCacheDirectoryURLWithError:")]
		public static NSUrl DefaultDocumentCacheDirectoryURL (out NSError error)
		{
			// Starting at zero matters: the native method writes an error pointer only when it has
			// one, so after a successful call outError stays zero and GetNSObject turns it into a
			// null error.
			NativeHandle outError = NativeHandle.Zero;
			// The error slot is passed by reference so the native method can fill it; the returned
			// URL handle is wrapped separately from the error.
			NSUrl ret = global::ObjCRuntime.Runtime.GetNSObject<NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_ref_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("defaultDocumentCacheDirectoryURLWithError:"), ref outError));
			// A zero handle yields null, so callers should check the returned URL, and not the
			// error alone, to decide whether the call succeeded.
			error = global::ObjCRuntime.Runtime.GetNSObject<NSError> (outError);
			return ret;
		}

		/// <summary>
		/// Getter and setter treat null differently: the getter returns null if the native side
		/// returns nil, while the setter refuses null.
		/// </summary>
		[Export ("documentCacheDirectoryURL", ArgumentSemantic.Strong)]
		public virtual NSUrl DocumentCacheDirectoryURL {
			get {
				NSUrl ret;
				if (this.IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("documentCacheDirectoryURL")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("documentCacheDirectoryURL")));
				}
				return ret;
			}
			set {
				// GetNonNullHandle throws ArgumentNullException naming "value" when given null, so
				// unlike the controller setters in the panel class, nil can never be assigned
				// here.
				var handle = value.GetNonNullHandle ("value");
				if (this.IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDocumentCacheDirectoryURL:"), handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDocumentCacheDirectoryURL:"), handle);
				}
			}
		}
		/// <summary>
		/// Resolved once by name at type initialization, so the static
		/// DefaultDocumentCacheDirectoryURL call and ClassHandle share the same class pointer.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)] [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTPDFDocumentManager");
	}
}
