/*
 * Binds the native PTThumbnailSliderViewController class to managed code. Each constructor,
 * property and callback forwards to an Objective-C selector through the Messaging helpers, and
 * returned handles are wrapped as managed objects. The constructor sets one flag per instance, and
 * each message the controller sends branches on it to go either straight to its own handle or
 * through objc_msgSendSuper. The delegate is held in two places, the weak native property and a
 * managed field. The ThumbnailSliderViewInUse and ThumbnailSliderViewNotInUse events work by
 * installing a private delegate subclass whose overrides raise them.
 * PTThumbnailSliderViewDelegateWrapper goes the other way, letting managed code call a native
 * object that implements the delegate protocol.
 */
#pragma warning disable APL0003
namespace pdftron.PDF.Controls {
	[Foundation.Register ("PTThumbnailSliderViewController", true)]
	[System.Runtime.Versioning.UnsupportedOSPlatform ("ios", "Use PTDocumentSliderViewController instead")]
	unsafe public class PTThumbnailSliderViewController : UIKit.UIViewController, pdftron.PDF.Tools.IPTOverridable {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PTThumbnailSliderViewController");
		public override ObjCRuntime.NativeHandle ClassHandle { get {return class_ptr;} }

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Passing NSObjectFlag.Empty to the base skips the default native allocation and init, so
		/// InitializeHandle can store the result of this class's own init selector. Every public
		/// constructor below uses the same pattern.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		public PTThumbnailSliderViewController () : base (Foundation.NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the binding assembly itself. A subclass
			// declared in another assembly gets false, so calls go to the native superclass
			// implementation through SuperHandle instead of re-entering the subclass's own
			// exported overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Designated initializer used when the controller is restored from an archive. The coder
		/// must not be null, because coder.Handle is read directly before any message is sent.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[ObjCRuntime.DesignatedInitializer]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("initWithCoder:")]
		public PTThumbnailSliderViewController (Foundation.NSCoder coder) : base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that do their own native initialization. Nothing is sent to the native
		/// side here; only the binding flag is set.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTThumbnailSliderViewController (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance. The runtime uses this when a handle returned from
		/// Objective-C has no managed wrapper yet, so no init selector is sent.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTThumbnailSliderViewController (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Foundation.Export ("initWithPDFViewCtrl:")]
		[ObjCRuntime.DesignatedInitializer]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTThumbnailSliderViewController (PTPDFViewCtrl pdfViewCtrl) : base (Foundation.NSObjectFlag.Empty)
		{
			// GetNonNullHandle throws ArgumentNullException for a null pdfViewCtrl before any
			// native message is sent.
			var pdfViewCtrl__handle__ = ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (pdfViewCtrl, nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			}
		}

		/// <summary>
		/// Alternative initializer that takes a tool manager instead of a view control. It is not
		/// marked designated, and like initWithPDFViewCtrl: it rejects a null argument before
		/// messaging.
		/// </summary>
		[Foundation.Export ("initWithToolManager:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTThumbnailSliderViewController (pdftron.PDF.Tools.PTToolManager toolManager) : base (Foundation.NSObjectFlag.Empty)
		{
			var toolManager__handle__ = ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (toolManager, nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			}
		}

		/// <summary>
		/// The getter wraps the returned handle with GetNSObject. That call reuses a managed
		/// wrapper already registered for the handle, creates one otherwise, and gives null for a
		/// nil view.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIView ContentView {
			[Foundation.Export ("contentView", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("contentView")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("contentView")));
				}
				return ret;
			}
			[Foundation.Export ("setContentView:", ObjCRuntime.ArgumentSemantic.Retain)]
			set {
				// Unlike the toolbar item setters, this setter rejects null: GetNonNullHandle
				// throws ArgumentNullException instead of sending nil.
				var value__handle__ = ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (value, nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setContentView:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setContentView:"), value__handle__);
				}
			}
		}

		/// <summary>
		/// Typed view over WeakDelegate. A read gives null whenever the stored delegate is not a
		/// PTThumbnailSliderViewDelegate, for example some other NSObject assigned through
		/// WeakDelegate.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTThumbnailSliderViewDelegate Delegate {
			get {
				return WeakDelegate as PTThumbnailSliderViewDelegate;
			}
			set {
				var rvalue = value as Foundation.NSObject;
				if (!(value is null) && rvalue is null)
					throw new System.ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = rvalue;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem LeadingToolbarItem {
			[Foundation.Export ("leadingToolbarItem", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("leadingToolbarItem")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("leadingToolbarItem")));
				}
				return ret;
			}
			[Foundation.Export ("setLeadingToolbarItem:", ObjCRuntime.ArgumentSemantic.Retain)]
			set {
				// GetHandle maps null to a zero handle, so assigning null sends nil to
				// setLeadingToolbarItem: rather than throwing.
				var value__handle__ = ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setLeadingToolbarItem:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setLeadingToolbarItem:"), value__handle__);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem[] LeadingToolbarItems {
			[Foundation.Export ("leadingToolbarItems", ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				UIKit.UIBarButtonItem[] ret;
				if (IsDirectBinding) {
					// CFArray.ArrayFromHandle builds a new managed array on each read. Editing the
					// returned array therefore changes nothing natively; assign a new array to
					// apply changes. A nil native array comes back as null.
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("leadingToolbarItems")));
				} else {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("leadingToolbarItems")));
				}
				return ret;
			}
			[Foundation.Export ("setLeadingToolbarItems:", ObjCRuntime.ArgumentSemantic.Copy)]
			set {
				// The managed array is packed into a temporary NSArray for the call, and null is
				// sent as nil. The temporary is disposed right after, which releases only the
				// managed side's reference to it.
				var nsa_value = value is null ? null : Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setLeadingToolbarItems:"), ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setLeadingToolbarItems:"), ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
				}
				nsa_value?.Dispose ();
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Foundation.Export ("pdfViewCtrl", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				PTPDFViewCtrl ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UISlider Slider {
			[Foundation.Export ("slider", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				UIKit.UISlider ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UISlider> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("slider")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UISlider> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("slider")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTThumbnailSliderView ThumbnailSliderView {
			[Foundation.Export ("thumbnailSliderView", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				PTThumbnailSliderView ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<PTThumbnailSliderView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("thumbnailSliderView")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<PTThumbnailSliderView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("thumbnailSliderView")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Tools.PTToolManager ToolManager {
			[Foundation.Export ("toolManager", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				pdftron.PDF.Tools.PTToolManager ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Tools.PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("toolManager")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Tools.PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("toolManager")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIToolbar Toolbar {
			[Foundation.Export ("toolbar", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				UIKit.UIToolbar ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("toolbar")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("toolbar")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool Tracking {
			// Maps to the native isTracking getter. The bool comes back directly with no wrapping,
			// so there is no null case.
			[Foundation.Export ("isTracking")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isTracking"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isTracking"));
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem TrailingToolbarItem {
			[Foundation.Export ("trailingToolbarItem", ObjCRuntime.ArgumentSemantic.Retain)]
			get {
				UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trailingToolbarItem")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trailingToolbarItem")));
				}
				return ret;
			}
			[Foundation.Export ("setTrailingToolbarItem:", ObjCRuntime.ArgumentSemantic.Retain)]
			set {
				var value__handle__ = ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrailingToolbarItem:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrailingToolbarItem:"), value__handle__);
				}
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem[] TrailingToolbarItems {
			[Foundation.Export ("trailingToolbarItems", ObjCRuntime.ArgumentSemantic.Copy)]
			get {
				UIKit.UIBarButtonItem[] ret;
				if (IsDirectBinding) {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("trailingToolbarItems")));
				} else {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("trailingToolbarItems")));
				}
				return ret;
			}
			[Foundation.Export ("setTrailingToolbarItems:", ObjCRuntime.ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : Foundation.NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setTrailingToolbarItems:"), ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTrailingToolbarItems:"), ObjCRuntime.NativeObjectExtensions.GetHandle (nsa_value));
				}
				nsa_value?.Dispose ();
			}
		}

		/// <summary>
		/// Untyped delegate slot behind both Delegate and the two events. Any NSObject can be
		/// assigned here, including one that is not a PTThumbnailSliderViewDelegate.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSObject WeakDelegate {
			[Foundation.Export ("delegate", ObjCRuntime.ArgumentSemantic.Weak)]
			get {
				Foundation.NSObject ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				// Each read calls MarkDirty and refreshes the cached field from the native value.
				// As a result, a delegate set on the native side is also held from managed code
				// once it has been read.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Foundation.Export ("setDelegate:", ObjCRuntime.ArgumentSemantic.Weak)]
			set {
				var value__handle__ = ObjCRuntime.NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				// The same value is recorded in the managed field after the native call, because
				// the weak native property alone does not keep a managed-only delegate alive.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Returns the private event-raising delegate, creating and installing one when the current
		/// delegate is null or of any other type. Example: if a custom
		/// PTThumbnailSliderViewDelegate subclass was assigned to Delegate, adding an event handler
		/// replaces it, and the custom delegate stops receiving callbacks.
		/// </summary>
		_PTThumbnailSliderViewDelegate EnsurePTThumbnailSliderViewDelegate ()
		{
			var del = Delegate;
			if (del is null || !(del is _PTThumbnailSliderViewDelegate)) {
				del = new _PTThumbnailSliderViewDelegate ();
				Delegate = del;
			}
			return (_PTThumbnailSliderViewDelegate) del;
		}

		/// <summary>
		/// Add and remove both go through EnsurePTThumbnailSliderViewDelegate, so even removing a
		/// handler installs the private delegate if none is present. Handlers are combined into
		/// that delegate's fields, not stored on the controller.
		/// </summary>
		public event System.EventHandler ThumbnailSliderViewInUse {
			add {
				this.EnsurePTThumbnailSliderViewDelegate ().thumbnailSliderViewInUse += value;
			} remove {
				this.EnsurePTThumbnailSliderViewDelegate ().thumbnailSliderViewInUse -= value;
			}
		}
		public event System.EventHandler ThumbnailSliderViewNotInUse {
			add {
				this.EnsurePTThumbnailSliderViewDelegate ().thumbnailSliderViewNotInUse += value;
			} remove {
				this.EnsurePTThumbnailSliderViewDelegate ().thumbnailSliderViewNotInUse -= value;
			}
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached delegate is dropped only once the native handle has become zero. If
			// base.Dispose leaves the handle set, the reference is kept.
			if (this.Handle == ObjCRuntime.NativeHandle.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}

		/// <summary>
		/// Private delegate that turns the two native callbacks into the controller's events. It is
		/// registered so the Objective-C runtime can call its overrides.
		/// </summary>
		[Foundation.Register]
		sealed class _PTThumbnailSliderViewDelegate : pdftron.PDF.Controls.PTThumbnailSliderViewDelegate {
			/// <summary>
			/// Multicast handlers added through the controller's events; each is null when no
			/// handler is attached.
			/// </summary>
			internal System.EventHandler thumbnailSliderViewInUse;
			internal System.EventHandler thumbnailSliderViewNotInUse;
			public _PTThumbnailSliderViewDelegate () : base ()
			{
				// Kept false so that calls made on this object target the superclass
				// implementation rather than re-entering these overrides.
				IsDirectBinding = false;
			}

			/// <summary>
			/// Conditional preservation keeps these overrides through linking only when the class
			/// itself is kept, since no managed code calls them directly.
			/// </summary>
			[Foundation.PreserveAttribute (Conditional=true)]
			public override void ThumbnailSliderViewInUse (pdftron.PDF.Controls.PTThumbnailSliderViewController thumbnailSliderViewController)
			{
				// The field is copied into a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation. The sender is the
				// controller passed in by the native side, not this delegate.
				var del = this.thumbnailSliderViewInUse;
				if (del != null)
					del (thumbnailSliderViewController, System.EventArgs.Empty);
			}

			[Foundation.PreserveAttribute (Conditional=true)]
			public override void ThumbnailSliderViewNotInUse (pdftron.PDF.Controls.PTThumbnailSliderViewController thumbnailSliderViewController)
			{
				// Same snapshot pattern; the event arguments are always EventArgs.Empty.
				var del = this.thumbnailSliderViewNotInUse;
				if (del != null)
					del (thumbnailSliderViewController, System.EventArgs.Empty);
			}
		}

	}

	/// <summary>
	/// Lets managed code call, through the IPTThumbnailSliderViewDelegate interface, a native
	/// object that conforms to the delegate protocol. The runtime constructs it from a handle and
	/// an ownership flag.
	/// </summary>
	sealed class PTThumbnailSliderViewDelegateWrapper : ObjCRuntime.BaseWrapper, pdftron.PDF.Controls.IPTThumbnailSliderViewDelegate {
		#pragma warning disable 0169
		[Foundation.PreserveAttribute (Conditional=true)]public PTThumbnailSliderViewDelegateWrapper (ObjCRuntime.NativeHandle handle, bool owns) : base (handle, owns) {}
		#pragma warning restore 0169
		[Foundation.ExportAttribute ("thumbnailSliderViewNotInUse:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public unsafe void ThumbnailSliderViewNotInUse (pdftron.PDF.Controls.PTThumbnailSliderViewController thumbnailSliderViewController)
		{
			// A null controller throws ArgumentNullException before the message is sent. The call
			// always uses objc_msgSend on the wrapped handle, with no superclass routing.
			ObjCRuntime.NativeHandle arg0 = ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (thumbnailSliderViewController, nameof (thumbnailSliderViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (base.Handle, ObjCRuntime.Selector.GetHandle ("thumbnailSliderViewNotInUse:"), arg0);
		}

		[Foundation.ExportAttribute ("thumbnailSliderViewInUse:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public unsafe void ThumbnailSliderViewInUse (pdftron.PDF.Controls.PTThumbnailSliderViewController thumbnailSliderViewController)
		{
			ObjCRuntime.NativeHandle arg0 = ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (thumbnailSliderViewController, nameof (thumbnailSliderViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (base.Handle, ObjCRuntime.Selector.GetHandle ("thumbnailSliderViewInUse:"), arg0);
		}
	}
}
