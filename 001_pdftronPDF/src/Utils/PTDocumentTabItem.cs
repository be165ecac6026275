/*
 * A managed wrapper over the native Objective-C class PTDocumentTabItem, which holds one document
 * tab's state: a source URL, a document URL, a display name, a last-accessed date, an optional
 * header view and the view controller that shows it. Every constructor, method and property sends
 * a named selector through the Objective-C runtime on the native object. IsDirectBinding, set in
 * each constructor, chooses the path: a plain message to Handle for this class, or a message to
 * SuperHandle for managed subclasses from other assemblies. The only managed state is a cached
 * reference to the view controller, which Dispose clears.
 */
#pragma warning disable APL0003

using ObjCRuntime;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registers the type with the Objective-C runtime under the native class name, so native
	/// instances of PTDocumentTabItem map to this managed type.
	/// </summary>
	[Foundation.RegisterAttribute ("PTDocumentTabItem", true)]
	public class PTDocumentTabItem : Foundation.NSObject, Foundation.INSCoding, ObjCRuntime.INativeObject, System.IDisposable, Foundation.INSCopying, Foundation.INSSecureCoding {
		
		/// <summary>
		/// Looked up once by class name, then returned by ClassHandle. The runtime uses it to
		/// allocate and identify instances.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PTDocumentTabItem");
		
		public override ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }
		
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.ExportAttribute ("init")]
		public PTDocumentTabItem () : base (Foundation.NSObjectFlag.Empty)
		{
			// True only when the object's runtime type is defined in the same assembly as the
			// messaging helpers. A subclass from another assembly gets false, so calls go through
			// objc_msgSendSuper and reach the native implementation rather than re-entering its
			// own managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// Passing NSObjectFlag.Empty to the base skips the default native init, so this
				// constructor chooses the selector. The handle that init returns becomes this
				// wrapper's native object.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
	
		/// <summary>
		/// Rebuilds an item from an archive, using the coder that the NSCoding and NSSecureCoding
		/// interfaces provide. It pairs with EncodeTo.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[ObjCRuntime.DesignatedInitializer]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.ExportAttribute ("initWithCoder:")]
		public PTDocumentTabItem (Foundation.NSCoder coder) : base (Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
	
		/// <summary>
		/// Leaves the native object uncreated, for subclasses that initialize it themselves. It
		/// only records IsDirectBinding.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTDocumentTabItem (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
		}
	
		/// <summary>
		/// Wraps an existing native object by its handle and sends no init message. The runtime
		/// uses this when a native PTDocumentTabItem first reaches managed code.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTDocumentTabItem (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
		}
	
		#region Constructors


		[Foundation.ExportAttribute ("initWithSourceURL:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTDocumentTabItem (Foundation.NSUrl sourceURL) : base (Foundation.NSObjectFlag.Empty)
		{
			// Rejects null with an ArgumentNullException before any native call, so
			// initWithSourceURL: never receives a nil URL.
			if (sourceURL is null)
				throw new System.ArgumentNullException ("sourceURL");
			ObjCRuntime.NativeHandle nsurl = sourceURL.GetNonNullHandle (nameof (sourceURL));
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithSourceURL:"), nsurl), "initWithSourceURL:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithSourceURL:"), nsurl), "initWithSourceURL:");
			}
		}
	
		/// <summary>
		/// Builds a new item from an existing one through initWithDocumentTabItem:, one of the two
		/// initializers marked designated. A null item throws before any message is sent.
		/// </summary>
		[Foundation.ExportAttribute ("initWithDocumentTabItem:")]
		[ObjCRuntime.DesignatedInitializer]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTDocumentTabItem (PTDocumentTabItem item) : base (Foundation.NSObjectFlag.Empty)
		{
			if (item is null)
				throw new System.ArgumentNullException ("item");
			ObjCRuntime.NativeHandle nsitem = item.GetNonNullHandle (nameof (item));
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithDocumentTabItem:"), nsitem), "initWithDocumentTabItem:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithDocumentTabItem:"), nsitem), "initWithDocumentTabItem:");
			}
		}


	
		#endregion

	
		#region Methods

		/// <summary>
		/// Implements INSCopying by sending copyWithZone: to the native object and wrapping the
		/// result.
		/// </summary>
		[Foundation.ExportAttribute ("copyWithZone:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[Foundation.PreserveAttribute (Conditional=true)]
		public virtual Foundation.NSObject Copy (Foundation.NSZone zone)
		{
			// Uses GetHandle rather than GetNonNullHandle, so a null zone is sent as a null handle
			// instead of throwing.
			ObjCRuntime.NativeHandle nszone = zone.GetHandle ();
			Foundation.NSObject ret;
			if (IsDirectBinding) {
				ret = ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("copyWithZone:"), nszone));
			} else {
				ret = ObjCRuntime.Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("copyWithZone:"), nszone));
			}
			// Under Cocoa rules a copy is already owned by the caller, and wrapping it with
			// GetNSObject adds another retain. Releasing once leaves the managed wrapper as the
			// only owner, so the copy is neither leaked nor over-released. A nil result comes back
			// as null.
			if (ret is not null)
				ret.DangerousRelease ();
			return ret;
		}
		
		/// <summary>
		/// Writes the item into an archive through encodeWithCoder:. The encoder must not be null,
		/// and the coder constructor reads the archive back.
		/// </summary>
		[Foundation.ExportAttribute ("encodeWithCoder:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		[Foundation.PreserveAttribute (Conditional=true)]
		public virtual void EncodeTo (Foundation.NSCoder encoder)
		{
			if (encoder is null)
				throw new System.ArgumentNullException ("encoder");
			ObjCRuntime.NativeHandle nsencoder = encoder.GetNonNullHandle (nameof (encoder));
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), nsencoder);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), nsencoder);
			}
		}


		[Foundation.ExportAttribute ("setHeaderView:animated:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetHeaderView (UIKit.UIView headerView, bool animated)
		{
			// The header view may be null; GetHandle turns it into a null handle. The animated
			// flag goes to the native setter unchanged.
			ObjCRuntime.NativeHandle nsheaderView = headerView.GetHandle ();
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setHeaderView:animated:"), nsheaderView, animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setHeaderView:animated:"), nsheaderView, animated);
			}
		}


		#endregion
	
		#region Properties

		/// <summary>
		/// Converts between managed strings and native strings on every access; nothing is cached
		/// on the managed side.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string DisplayName {
			[Foundation.ExportAttribute ("displayName")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle builds a managed string from the returned native string.
					return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("displayName")));
				} else {
					return CoreFoundation.CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("displayName")));
				}
			}
			
			[Foundation.ExportAttribute ("setDisplayName:")]
			set {
				// Creates a temporary native string for the call. It is released right after the
				// setter returns, and the native object keeps its own reference if it needs one.
				ObjCRuntime.NativeHandle nsvalue = CoreFoundation.CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setDisplayName:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDisplayName:"), nsvalue);
				}
				CoreFoundation.CFString.ReleaseNative (nsvalue);
			}
		}
	
		/// <summary>
		/// Getter and setter send the documentURL selectors with strong semantics. The setter
		/// accepts null and sends it as a nil handle.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSUrl DocumentURL {
			[Foundation.ExportAttribute ("documentURL", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSUrl ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("documentURL")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("documentURL")));
				}
				return ret;
			}
			
			[Foundation.ExportAttribute ("setDocumentURL:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				ObjCRuntime.NativeHandle nsvalue = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setDocumentURL:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDocumentURL:"), nsvalue);
				}
			}
		}

	
		/// <summary>
		/// Strong property for the tab's header view; null is allowed in the setter.
		/// SetHeaderView(view, animated) is the animated form of the same setter.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIView HeaderView {
			[Foundation.ExportAttribute ("headerView", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				UIKit.UIView ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("headerView")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<UIKit.UIView> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("headerView")));
				}
				return ret;
			}
			
			[Foundation.ExportAttribute ("setHeaderView:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				ObjCRuntime.NativeHandle nsvalue = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setHeaderView:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setHeaderView:"), nsvalue);
				}
			}
		}

	
		/// <summary>
		/// The getter may return null if the native side has no date. The setter, unlike the URL
		/// and header view setters, rejects null.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSDate LastAccessedDate {
			[Foundation.ExportAttribute ("lastAccessedDate", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSDate ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSDate> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("lastAccessedDate")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSDate> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("lastAccessedDate")));
				}
				return ret;
			}
			
			[Foundation.ExportAttribute ("setLastAccessedDate:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				// Throws an ArgumentNullException here, so a null never reaches
				// setLastAccessedDate:.
				if (value is null)
					throw new System.ArgumentNullException ("value");
				ObjCRuntime.NativeHandle nsvalue = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setLastAccessedDate:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setLastAccessedDate:"), nsvalue);
				}
			}
		}

	
		/// <summary>
		/// Strong property for the URL the item was created from. The setter accepts null and sends
		/// a nil handle.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual Foundation.NSUrl SourceURL {
			[Foundation.ExportAttribute ("sourceURL", ObjCRuntime.ArgumentSemantic.Strong)]
			get {
				Foundation.NSUrl ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("sourceURL")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<Foundation.NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("sourceURL")));
				}
				return ret;
			}
			
			[Foundation.ExportAttribute ("setSourceURL:", ObjCRuntime.ArgumentSemantic.Strong)]
			set {
				ObjCRuntime.NativeHandle nsvalue = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setSourceURL:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSourceURL:"), nsvalue);
				}
			}
		}

	
		/// <summary>
		/// Keeps a managed reference to the last view controller read or written. viewController is
		/// weak on the native side, so without this field the managed wrapper of the controller
		/// could be collected while the item still points at it.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		object __mt_ViewController_var;
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Controls.PTDocumentBaseViewController ViewController {
			[Foundation.ExportAttribute ("viewController", ObjCRuntime.ArgumentSemantic.Weak)]
			get {
				pdftron.PDF.Controls.PTDocumentBaseViewController ret;
				if (IsDirectBinding) {
					ret = ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Controls.PTDocumentBaseViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("viewController")));
				} else {
					ret = ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Controls.PTDocumentBaseViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("viewController")));
				}
				// Marks this wrapper as holding managed state, so the runtime keeps it tied to its
				// native object and the cached controller reference is not lost with a discarded
				// wrapper.
				MarkDirty ();
				__mt_ViewController_var = ret;
				return ret;
			}
			[Foundation.ExportAttribute ("setViewController:", ObjCRuntime.ArgumentSemantic.Weak)]
			set {
				// A null controller throws before any native call, so the cached field is never
				// cleared through the setter.
				if (value is null)
					throw new System.ArgumentNullException ("value");
				ObjCRuntime.NativeHandle nsvalue = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setViewController:"), nsvalue);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setViewController:"), nsvalue);
				}
				MarkDirty ();
				__mt_ViewController_var = value;
			}
		}

	
		#endregion

		/// <summary>
		/// Runs the base disposal first, which may release the native object, then drops managed
		/// state that refers to it.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Only clears the cached view controller once the native handle is gone. If disposal
			// leaves the handle in place, the reference stays.
			if (Handle == System.IntPtr.Zero) {
				__mt_ViewController_var = null;
			}
		}
	}
}
#pragma warning restore APL0003
