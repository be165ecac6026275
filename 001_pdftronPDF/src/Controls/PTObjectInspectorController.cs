/*
 * Exposes three native Objective-C classes to C# by sending Objective-C messages through
 * ApiDefinition.Messaging: a document model over a PTPDFDoc and its file URL, a table view
 * controller for PDF layers, and that controller's delegate protocol. Each instance member picks
 * objc_msgSend on Handle or objc_msgSendSuper on SuperHandle according to IsDirectBinding, which
 * every constructor sets first. Native errors come back through a pointer passed by ref that
 * starts at zero and is turned into an NSError afterwards. The controller's delegate is held
 * weakly by the native side, so a managed field keeps the last delegate object referenced until
 * the native handle is gone.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using ixratra;
using System;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
    /// <summary>
    /// Managed peer of the native PTPDFDocumentModel class; it pairs a PTPDFDoc with an optional
    /// file URL and answers save and modification queries.
    /// </summary>
    [Register ("PTPDFDocumentModel", true)]
    public unsafe class PTPDFDocumentModel : NSObject
    {
        /// <summary>
        /// Resolved once from the registered native class name; the static methods use it as the
        /// receiver, so their messages go to the class rather than to an instance.
        /// </summary>
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTPDFDocumentModel");

        public override NativeHandle ClassHandle => class_ptr;

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PTPDFDocumentModel () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type is declared in the binding assembly itself; a
            // subclass from another assembly gets false and sends through SuperHandle, so the
            // native implementation runs rather than the subclass's own exported override.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                // The pointer returned by the native init becomes this object's Handle, with the
                // selector name handed to InitializeHandle alongside it.
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTPDFDocumentModel (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal PTPDFDocumentModel (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export ("initWithPDFDoc:")]
        public PTPDFDocumentModel (PTPDFDoc pdfDoc) : base (NSObjectFlag.Empty)
        {
            // Fetched before any message is sent, so a null pdfDoc throws naming the parameter and
            // no native object is allocated.
            var pdfDocHandle = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithPDFDoc:"), pdfDocHandle), "initWithPDFDoc:");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithPDFDoc:"), pdfDocHandle), "initWithPDFDoc:");
            }
        }

        [Export ("initWithPDFDoc:fileURL:")]
        [DesignatedInitializer]
        public PTPDFDocumentModel (PTPDFDoc pdfDoc, NSUrl fileURL) : base (NSObjectFlag.Empty)
        {
            var pdfDocHandle = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
            var fileURLHandle = fileURL.GetNonNullHandle (nameof (fileURL));
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("initWithPDFDoc:fileURL:"), pdfDocHandle, fileURLHandle), "initWithPDFDoc:fileURL:");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("initWithPDFDoc:fileURL:"), pdfDocHandle, fileURLHandle), "initWithPDFDoc:fileURL:");
            }
        }

        [Export ("initWithFileURL:error:")]
        public PTPDFDocumentModel (NSUrl fileURL, out NSError error) : base (NSObjectFlag.Empty)
        {
            var fileURLHandle = fileURL.GetNonNullHandle (nameof (fileURL));
            // Starts at zero so that, if the native init never writes an error, the conversion
            // below yields null.
            NativeHandle errorValue = IntPtr.Zero;
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_ref_NativeHandle (Handle, Selector.GetHandle ("initWithFileURL:error:"), fileURLHandle, ref errorValue), "initWithFileURL:error:");
            } else {
                InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_ref_NativeHandle (SuperHandle, Selector.GetHandle ("initWithFileURL:error:"), fileURLHandle, ref errorValue), "initWithFileURL:error:");
            }
            // Runs after InitializeHandle, so error is filled in only once the native init call
            // has returned.
            error = Runtime.GetNSObject<NSError> (errorValue);
        }

        [Export ("documentForFileAtURL:error:")]
        public static nint DocumentForFile (NSUrl url, out NSError error)
        {
            var urlHandle = url.GetNonNullHandle (nameof (url));
            NativeHandle errorValue = IntPtr.Zero;
            // Class method on class_ptr; the result comes back as a raw pointer-sized value rather
            // than a wrapped object.
            nint result = ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_ref_NativeHandle (class_ptr, Selector.GetHandle ("documentForFileAtURL:error:"), urlHandle, ref errorValue);
            error = Runtime.GetNSObject<NSError> (errorValue);
            return result;
        }

        [Export ("isFullSaveRequired:forPDFDoc:error:")]
        public static bool IsFullSaveRequired (out bool isFullSaveRequired, PTPDFDoc pdfDoc, out NSError error)
        {
            var pdfDocHandle = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
            NativeHandle errorValue = IntPtr.Zero;
            // Two separate answers come back: the bool return value of the call, and
            // isFullSaveRequired written through the out argument, with any native error in
            // errorValue.
            bool result = ApiDefinition.Messaging.bool_objc_msgSend_out_Boolean_NativeHandle_ref_NativeHandle (class_ptr, Selector.GetHandle ("isFullSaveRequired:forPDFDoc:error:"), out isFullSaveRequired, pdfDocHandle, ref errorValue);
            error = Runtime.GetNSObject<NSError> (errorValue);
            return result;
        }

        [Export ("isFullSaveRequired:error:")]
        public virtual bool IsFullSaveRequired (out bool isFullSaveRequired, out NSError error)
        {
            NativeHandle errorValue = IntPtr.Zero;
            bool result;
            if (IsDirectBinding) {
                result = ApiDefinition.Messaging.bool_objc_msgSend_out_Boolean_ref_NativeHandle (Handle, Selector.GetHandle ("isFullSaveRequired:error:"), out isFullSaveRequired, ref errorValue);
            } else {
                result = ApiDefinition.Messaging.bool_objc_msgSendSuper_out_Boolean_ref_NativeHandle (SuperHandle, Selector.GetHandle ("isFullSaveRequired:error:"), out isFullSaveRequired, ref errorValue);
            }
            error = Runtime.GetNSObject<NSError> (errorValue);
            return result;
        }

        [Export ("savePDFDocWithFlags:error:")]
        public virtual bool SavePDFDoc (PTSaveOptions flags, out NSError error)
        {
            NativeHandle errorValue = IntPtr.Zero;
            bool result;
            if (IsDirectBinding) {
                // The save options are cast to uint and passed as a 32-bit unsigned argument to
                // the native method.
                result = ApiDefinition.Messaging.bool_objc_msgSend_UInt32_ref_NativeHandle (Handle, Selector.GetHandle ("savePDFDocWithFlags:error:"), (uint) flags, ref errorValue);
            } else {
                result = ApiDefinition.Messaging.bool_objc_msgSendSuper_UInt32_ref_NativeHandle (SuperHandle, Selector.GetHandle ("savePDFDocWithFlags:error:"), (uint) flags, ref errorValue);
            }
            error = Runtime.GetNSObject<NSError> (errorValue);
            return result;
        }

        public virtual NSUrl FileURL {
            // Each read sends the message again; Runtime.GetNSObject returns null when the native
            // getter returns a zero handle.
            [Export ("fileURL", ArgumentSemantic.Copy)]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("fileURL")));
                }
                return Runtime.GetNSObject<NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("fileURL")));
            }
        }

        public virtual bool Modified {
            // Read fresh from the native object on every access; nothing is cached on the managed
            // side.
            [Export ("isModified")]
            get {
                if (IsDirectBinding) {
                    return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("isModified"));
                }
                return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("isModified"));
            }
        }

        public virtual PTPDFDoc PdfDoc {
            [Export ("pdfDoc", ArgumentSemantic.Copy)]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<PTPDFDoc> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("pdfDoc")));
                }
                return Runtime.GetNSObject<PTPDFDoc> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("pdfDoc")));
            }
        }
    }

	/// <summary>
	/// Managed peer of the native layer list controller; it is built from a PTPDFViewCtrl and
	/// reports cancellation to its delegate.
	/// </summary>
	[Register ("PTPDFLayerViewController", true)]
	public unsafe class PTPDFLayerViewController : UITableViewController, IPTOverridable
	{
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPDFLayerViewController");

		/// <summary>
		/// Strong managed reference to the delegate, needed because the native delegate property is
		/// weak and would not keep a managed delegate object referenced.
		/// </summary>
		object __mt_WeakDelegate_var;

		public override NativeHandle ClassHandle => class_ptr;

		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTPDFLayerViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Restores the controller from an archive by passing the coder's handle to
				// initWithCoder:.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPDFLayerViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPDFLayerViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		public PTPDFLayerViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// A null view controller throws here, before IsDirectBinding is set or a message is
			// sent.
			var pdfViewCtrlHandle = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
			}
		}

		public PTPDFLayerViewControllerDelegate Delegate {
			get {
				// Yields null when the weak delegate is not a PTPDFLayerViewControllerDelegate,
				// for example a plain NSObject assigned through WeakDelegate.
				return WeakDelegate as PTPDFLayerViewControllerDelegate;
			}
			set {
				var rvalue = value as NSObject;
				// Assigning null clears the delegate; any other value is forwarded to WeakDelegate
				// as an NSObject.
				if (value is not null && rvalue is null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = rvalue;
			}
		}

		public virtual bool SublayersEnabled {
			// Reads and writes go straight to the native property on every access.
			[Export ("areSublayersEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("areSublayersEnabled"));
				}
				return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("areSublayersEnabled"));
			}
			[Export ("setSublayersEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setSublayersEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setSublayersEnabled:"), value);
				}
			}
		}

		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("delegate")));
				}
				// Flags this wrapper as holding managed state before caching the delegate it now
				// references.
				MarkDirty ();
				// The getter also refreshes the cached reference from the native value, so a
				// delegate set from native code is kept referenced once it has been read.
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// A null value gives a zero handle, which clears the native delegate.
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setDelegate:"), valueHandle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setDelegate:"), valueHandle);
				}
				// Written after the native setter so the cached reference matches what the native
				// side now holds.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached delegate is released only after base disposal has cleared the native
			// handle, so a still-live controller keeps its delegate.
			if (Handle == NativeHandle.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

    /// <summary>
    /// Managed base class for the native delegate protocol; subclasses override the callback and
    /// are registered as native objects.
    /// </summary>
    [Protocol]
    [Register ("ApiDefinition__pdftron_PDF_Controls_PTPDFLayerViewControllerDelegate", false)]
    [Model]
    public class PTPDFLayerViewControllerDelegate : NSObject, IPTPDFLayerViewControllerDelegate
    {
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PTPDFLayerViewControllerDelegate () : base (NSObjectFlag.Empty)
        {
            // Always false here, so initialization goes through SuperHandle and a subclass's
            // override of the callback is reached natively.
            IsDirectBinding = false;
            InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTPDFLayerViewControllerDelegate (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = false;
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal PTPDFLayerViewControllerDelegate (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Called when the layer controller is cancelled; a subclass must override it without
        /// calling base.
        /// </summary>
        [Export ("pdfLayerViewControllerDidCancel:")]
        public virtual void PdfLayerViewControllerDidCancel (PTPDFLayerViewController pdfLayerViewController)
        {
            // The base body throws, so an override that calls base fails at run time.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }

    public static class PTPDFLayerViewControllerDelegate_Extensions
    {
        /// <summary>
        /// Lets code that holds only the interface send the callback straight to the native object;
        /// a null controller throws before the message is sent.
        /// </summary>
        public static void PdfLayerViewControllerDidCancel (this IPTPDFLayerViewControllerDelegate This, PTPDFLayerViewController pdfLayerViewController)
        {
            var ptr = pdfLayerViewController.GetNonNullHandle (nameof (pdfLayerViewController));
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("pdfLayerViewControllerDidCancel:"), ptr);
        }
    }

    /// <summary>
    /// Stands in for a native object that conforms to the protocol but has no managed subclass;
    /// owns tells BaseWrapper whether it takes ownership of the handle.
    /// </summary>
    sealed class PTPDFLayerViewControllerDelegateWrapper : BaseWrapper, IPTPDFLayerViewControllerDelegate
    {
        /// <summary>
        /// Preserved only when the type is kept, so the runtime can still construct the wrapper
        /// from a native handle.
        /// </summary>
        [Preserve (Conditional = true)]
        public PTPDFLayerViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
        {
        }
    }
}
