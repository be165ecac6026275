/*
 * Exposes three native Objective-C classes to managed code: a navigation history manager tied to a
 * PTPDFViewCtrl, an immutable-looking state holding back and forward item arrays, and a UIView
 * that shows back and forward buttons for a manager. Every member forwards to the native object by
 * sending the selector named in its Export attribute, and returns the native result wrapped as a
 * managed object or array. Each call picks one of two dispatch paths from IsDirectBinding, which
 * is set in every constructor. When the instance is a managed subclass declared outside the
 * binding assembly, messages go to SuperHandle through objc_msgSendSuper, so the native superclass
 * implementation runs instead of re-entering the subclass's own overrides. The view class also has
 * static helpers that return UIAppearance proxies for styling all instances, or those in given
 * containers or trait collections.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

#pragma warning disable 618
namespace pdftron.PDF.Utils {
	/// <summary>
	/// Maps this managed type to the existing native class named in the attribute; the true flag
	/// marks it as a wrapper over a class that already exists natively rather than a new class to
	/// be created.
	/// </summary>
	[Register ("PTNavigationHistoryManager", true)]
	public unsafe class PTNavigationHistoryManager : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTNavigationHistoryManager");
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Lets a subclass skip native initialization and call InitializeHandle itself; only the
		/// dispatch flag is set here, and no init selector is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Constructor needed to create instance of an ObjC type")]
		protected PTNavigationHistoryManager (NSObjectFlag t) : base (t)
		{
			// True only when the runtime type is declared in the binding assembly, so a user
			// subclass living elsewhere gets false and every call below goes through
			// objc_msgSendSuper.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		/// <summary>
		/// Wraps a native object that already exists, as happens when Runtime.GetNSObject surfaces
		/// a handle for which no managed wrapper exists yet.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTNavigationHistoryManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithPDFViewCtrl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTNavigationHistoryManager (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// The null check runs before any message is sent, so a missing view controller fails
			// in managed code rather than reaching the native initializer.
			if (pdfViewCtrl is null)
				throw new ArgumentNullException ("pdfViewCtrl");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// At this point Handle refers to a native object that the base constructor
				// allocated but did not initialize; init can return a different object, and
				// InitializeHandle keeps that returned handle and throws, naming the selector, if
				// it is nil.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl.Handle), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl.Handle), "initWithPDFViewCtrl:");
			}
		}
		/// <summary>
		/// Forwards to the native manager; any clearing of back and forward entries happens there,
		/// and later reads of CanGoBack, CanGoForward or State reflect it.
		/// </summary>
		[Export ("clearNavigationHistory")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearNavigationHistory ()
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearNavigationHistory"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearNavigationHistory"));
			}
		}
		/// <summary>
		/// The sender may be null: GetHandle on a null reference yields a zero handle, so nil is
		/// sent as the argument instead of throwing.
		/// </summary>
		[Export ("goBack:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GoBack (Foundation.NSObject sender)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("goBack:"), sender.GetHandle ());
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("goBack:"), sender.GetHandle ());
			}
		}
		/// <summary>
		/// Same dispatch as GoBack; a null sender is passed to the native side as nil.
		/// </summary>
		[Export ("goForward:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GoForward (Foundation.NSObject sender)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("goForward:"), sender.GetHandle ());
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("goForward:"), sender.GetHandle ());
			}
		}
		/// <summary>
		/// Both page numbers are passed as 32-bit ints with no range check here, so validation, if
		/// any, is left to the native manager; for example, 3 and 7 arrive exactly as given.
		/// </summary>
		[Export ("registerNavigationFromPageNumber:toPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RegisterNavigationFromPageNumber (int fromPageNumber, int toPageNumber)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("registerNavigationFromPageNumber:toPageNumber:"), fromPageNumber, toPageNumber);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("registerNavigationFromPageNumber:toPageNumber:"), fromPageNumber, toPageNumber);
			}
		}
		/// <summary>
		/// Each read sends a fresh message; nothing is cached, so the value tracks the native
		/// history after every GoBack, GoForward or registration.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanGoBack {
			[Export ("canGoBack")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("canGoBack"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("canGoBack"));
				}
			}
		}
		/// <summary>
		/// Read live from the native manager on every access, like CanGoBack.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanGoForward {
			[Export ("canGoForward")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("canGoForward"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("canGoForward"));
				}
			}
		}
		/// <summary>
		/// Getter returns the existing managed wrapper for the native handle when one exists,
		/// creates one otherwise, and returns null for a nil handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPageLabelManager PageLabelManager {
			[Export ("pageLabelManager", ArgumentSemantic.Retain)]
			get {
				PTPageLabelManager retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<PTPageLabelManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pageLabelManager")));
				} else {
					retval = Runtime.GetNSObject<PTPageLabelManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageLabelManager")));
				}
				return retval;
			}
			[Export ("setPageLabelManager:", ArgumentSemantic.Retain)]
			set {
				// Unlike PdfViewCtrl, this setter accepts null: GetHandle turns it into a nil
				// argument.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPageLabelManager:"), value.GetHandle ());
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPageLabelManager:"), value.GetHandle ());
				}
			}
		}
		/// <summary>
		/// Getter wraps whatever controller the native manager currently holds; null comes back if
		/// it holds none.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Retain)]
			get {
				PTPDFViewCtrl retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<PTPDFViewCtrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfViewCtrl")));
				} else {
					retval = Runtime.GetNSObject<PTPDFViewCtrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl")));
				}
				return retval;
			}
			[Export ("setPdfViewCtrl:", ArgumentSemantic.Retain)]
			set {
				// Null is rejected here because value.Handle, used below, would otherwise throw
				// NullReferenceException on a null reference.
				if (value is null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPdfViewCtrl:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPdfViewCtrl:"), value.Handle);
				}
			}
		}
		/// <summary>
		/// Read-only; each access asks the native manager for its current state object and wraps
		/// it, so the result is a snapshot rather than a live view of later changes.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTNavigationHistoryState State {
			[Export ("state", ArgumentSemantic.Retain)]
			get {
				PTNavigationHistoryState retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<PTNavigationHistoryState> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("state")));
				} else {
					retval = Runtime.GetNSObject<PTNavigationHistoryState> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("state")));
				}
				return retval;
			}
		}
	}
}
#pragma warning restore 618
#pragma warning disable 618
namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered as a wrapper over the existing native state class; its constructors and getters
	/// use the same dispatch choice as the manager.
	/// </summary>
	[Register ("PTNavigationHistoryState", true)]
	public unsafe class PTNavigationHistoryState : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTNavigationHistoryState");
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTNavigationHistoryState () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			// Handle here is an allocated but uninitialized native object; InitializeHandle adopts
			// the handle init returns and throws if it is nil.
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Constructor needed to create instance of an ObjC type")]
		protected PTNavigationHistoryState (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTNavigationHistoryState (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithBackItems:forwardItems:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTNavigationHistoryState (PTNavigationHistoryItem [] backItems, PTNavigationHistoryItem [] forwardItems) : base (NSObjectFlag.Empty)
		{
			// Each managed array becomes a temporary NSArray of the items' native objects; a null
			// array stays null and is sent as nil.
			var nsa_backItems = backItems is null ? null : NSArray.FromNSObjects<PTNavigationHistoryItem> (backItems);
			var nsa_forwardItems = forwardItems is null ? null : NSArray.FromNSObjects<PTNavigationHistoryItem> (forwardItems);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// GetHandle on a null NSArray yields a zero handle, so passing null for either
				// array sends nil for that argument.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithBackItems:forwardItems:"), nsa_backItems.GetHandle (), nsa_forwardItems.GetHandle ()), "initWithBackItems:forwardItems:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithBackItems:forwardItems:"), nsa_backItems.GetHandle (), nsa_forwardItems.GetHandle ()), "initWithBackItems:forwardItems:");
			}
			// The temporary arrays are disposed once init has returned, dropping the managed
			// reference; nothing after init reads them.
			if (nsa_backItems is not null)
				nsa_backItems.Dispose ();
			if (nsa_forwardItems is not null)
				nsa_forwardItems.Dispose ();
		}
		/// <summary>
		/// Each read converts the native array into a new managed array, so modifying the returned
		/// array does not affect the state; a nil native array comes back as null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTNavigationHistoryItem [] BackItems {
			[Export ("backItems", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("backItems"));
				} else {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backItems"));
				}
				// ArrayFromHandle wraps each element through the runtime's wrapper lookup and
				// returns null when the handle is zero.
				return CoreFoundation.CFArray.ArrayFromHandle<PTNavigationHistoryItem> (ret);
			}
		}
		/// <summary>
		/// Same conversion as BackItems; every access builds a fresh managed array.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTNavigationHistoryItem [] ForwardItems {
			[Export ("forwardItems", ArgumentSemantic.Copy)]
			get {
				NativeHandle ret;
				if (IsDirectBinding) {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("forwardItems"));
				} else {
					ret = ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("forwardItems"));
				}
				return CoreFoundation.CFArray.ArrayFromHandle<PTNavigationHistoryItem> (ret);
			}
		}
	}
}
#pragma warning restore 618
#pragma warning disable 618
namespace pdftron.PDF.Utils {
	/// <summary>
	/// A UIView subclass registered as a wrapper over the existing native history view.
	/// </summary>
	[Register ("PTNavigationHistoryView", true)]
	public unsafe class PTNavigationHistoryView : UIView {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTNavigationHistoryView");
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTNavigationHistoryView () : base (NSObjectFlag.Empty)
		{
			// Plain init path; the view gets no manager here, and one can be assigned later
			// through NavigationHistoryManager.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// Marked as a designated initializer for unarchiving; coder.Handle is read directly, so a
		/// null coder throws NullReferenceException before any message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTNavigationHistoryView (Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Constructor needed to create instance of an ObjC type")]
		protected PTNavigationHistoryView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTNavigationHistoryView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		[Export ("initWithNavigationHistoryManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTNavigationHistoryView (PTNavigationHistoryManager navigationHistoryManager) : base (NSObjectFlag.Empty)
		{
			// The manager is required here; passing null throws before the native initializer
			// runs.
			if (navigationHistoryManager is null)
				throw new ArgumentNullException ("navigationHistoryManager");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Sends the manager's handle to the native initializer, which receives the
				// manager's native object rather than the managed wrapper.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithNavigationHistoryManager:"), navigationHistoryManager.Handle), "initWithNavigationHistoryManager:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithNavigationHistoryManager:"), navigationHistoryManager.Handle), "initWithNavigationHistoryManager:");
			}
		}
		/// <summary>
		/// Read-only; returns the native button wrapped as a UIButton, or null if the native view
		/// reports none.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIKit.UIButton BackButton {
			[Export ("backButton", ArgumentSemantic.Retain)]
			get {
				UIKit.UIButton retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIKit.UIButton> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("backButton")));
				} else {
					retval = Runtime.GetNSObject<UIKit.UIButton> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backButton")));
				}
				return retval;
			}
		}
		/// <summary>
		/// Read-only like BackButton; each access re-fetches the native button and wraps it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIKit.UIButton ForwardButton {
			[Export ("forwardButton", ArgumentSemantic.Retain)]
			get {
				UIKit.UIButton retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<UIKit.UIButton> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("forwardButton")));
				} else {
					retval = Runtime.GetNSObject<UIKit.UIButton> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("forwardButton")));
				}
				return retval;
			}
		}
		/// <summary>
		/// The getter returns the manager the native view currently holds, which may differ from
		/// the one passed to the constructor if the setter was used since.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTNavigationHistoryManager NavigationHistoryManager {
			[Export ("navigationHistoryManager", ArgumentSemantic.Retain)]
			get {
				PTNavigationHistoryManager retval;
				if (IsDirectBinding) {
					retval = Runtime.GetNSObject<PTNavigationHistoryManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("navigationHistoryManager")));
				} else {
					retval = Runtime.GetNSObject<PTNavigationHistoryManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("navigationHistoryManager")));
				}
				return retval;
			}
			[Export ("setNavigationHistoryManager:", ArgumentSemantic.Retain)]
			set {
				// The setter accepts null; GetHandle sends nil, which detaches the view from any
				// manager.
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setNavigationHistoryManager:"), value.GetHandle ());
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setNavigationHistoryManager:"), value.GetHandle ());
				}
			}
		}
		/// <summary>
		/// Sends appearance straight to the class handle with objc_msgSend; the dispatch flag plays
		/// no part because no instance exists, and each access wraps the proxy in a new managed
		/// object.
		/// </summary>
		public static PTNavigationHistoryViewAppearance Appearance {
			get {
				return new PTNavigationHistoryViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}
		public static PTNavigationHistoryViewAppearance GetAppearance<T> () where T : PTNavigationHistoryView
		{
			// Uses the native class registered for T, so a proxy fetched for a subclass styles
			// only that subclass and its descendants.
			return new PTNavigationHistoryViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}
		/// <param name="containers">An array of <see cref="T:System.Type" /> containing 0 or more custom container Types.</param>
		public static PTNavigationHistoryViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Builds the proxy through UIAppearance for the given container types; an empty array
			// is allowed, as the parameter documentation states.
			return new PTNavigationHistoryViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}
		public static PTNavigationHistoryViewAppearance GetAppearance (UITraitCollection traits)
		{
			// Returns a proxy whose settings apply only under the given trait collection.
			return new PTNavigationHistoryViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}
		/// <param name="containers">An array of <see cref="T:System.Type" /> containing 0 or more custom container Types.</param>
		public static PTNavigationHistoryViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			// Combines the trait collection with the container types, so both conditions must
			// match for the settings to apply.
			return new PTNavigationHistoryViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}
		public static PTNavigationHistoryViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTNavigationHistoryView
		{
			// Same as the trait-only overload, but resolved against the native class registered
			// for T.
			return new PTNavigationHistoryViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}
		/// <param name="containers">An array of <see cref="T:System.Type" /> containing 0 or more custom container Types.</param>
		public static PTNavigationHistoryViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTNavigationHistoryView
		{
			// Combines T's class, the trait collection and the container types in one proxy
			// request.
			return new PTNavigationHistoryViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
		/// <summary>
		/// Typed wrapper around the native appearance proxy handle; it adds no members here, so it
		/// exposes only what UIViewAppearance offers.
		/// </summary>
		public class PTNavigationHistoryViewAppearance : UIViewAppearance {
			protected internal PTNavigationHistoryViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}
#pragma warning restore 618
