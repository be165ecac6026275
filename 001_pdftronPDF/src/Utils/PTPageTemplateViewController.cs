/*
 * Exposes a native page-template table view controller, its delegate protocol and an
 * annotation-change object to managed code. Most members turn a property access or call into an
 * Objective-C message; each constructor sets IsDirectBinding, and that flag decides whether the
 * message goes to the object itself or to its superclass implementation. The controller's delegate
 * is held weakly on the native side, so the managed wrapper also keeps it in a field, and Dispose
 * drops that reference once the native handle is gone. Delegate callbacks reach managed code
 * through the abstract model class, or through the wrapper for native objects that implement the
 * protocol. Annotation changes come either from the constructor or from a class-level factory in
 * the static extension class.
 */
using System;
using System.ComponentModel;

using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils
{
	/// <summary>
	/// Registered as a wrapper (the true argument), so the runtime binds this type to the existing
	/// Objective-C class of that name and does not create a new native class.
	/// </summary>
	[Register ("PTPageTemplateViewController", true)]
	public class PTPageTemplateViewController : UITableViewController, IPTOverridable {
		/// <summary>
		/// Managed reference to the current delegate, set whenever WeakDelegate is read or written;
		/// it keeps the managed delegate reachable while the native side holds it only weakly.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPageTemplateViewController");
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTPageTemplateViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is this binding class itself; for
			// a subclass declared in another assembly it is false, and messages go to the
			// superclass implementation so they do not dispatch back into that subclass's own
			// exported overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty, so no default init ran; the
				// object returned by initWithCoder: becomes this wrapper's handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), ((NSObject) coder).Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), ((NSObject) coder).Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPageTemplateViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPageTemplateViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPageTemplateViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// Checked before any other state is touched: a null controller raises an argument
			// exception that names pdfViewCtrl, and no native object is initialized.
			var nativepdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), nativepdfViewCtrl), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), nativepdfViewCtrl), "initWithPDFViewCtrl:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CreateNewDoc {
			[Export ("createNewDoc")]
			get { 
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("createNewDoc"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("createNewDoc"));
				}
			}
			[Export ("setCreateNewDoc:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setCreateNewDoc:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setCreateNewDoc:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DefaultPageSize {
			[Export ("defaultPageSize")]
			get { 
				if (IsDirectBinding) {
					// The returned native string is converted into a new managed string.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("defaultPageSize")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("defaultPageSize")));
				}
			}
			[Export ("setDefaultPageSize:")]
			set {
				// A temporary native string is created for the send and released right after it,
				// so the native setter must keep its own reference if it needs the value later.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDefaultPageSize:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDefaultPageSize:"), arg0);
				}
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPageTemplateViewControllerDelegate Delegate { get {
				return WeakDelegate as PTPageTemplateViewControllerDelegate; 
            }
			set { 
				var del = value;
				// Only NSObject-derived objects can cross to the native side as a delegate; null
				// is allowed and clears it.
				if (del is not null && del is not NSObject)
					throw new ArgumentException ($"The object passed of type {value?.GetType ()} does not derive from NSObject");
				WeakDelegate = del; 
            }}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FileName {
			[Export ("fileName")]
			get { 
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fileName")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fileName")));
				}
			}
			[Export ("setFileName:")]
			set {
				// Unlike DefaultPageSize, a null file name is rejected here before any native
				// string is created.
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFileName:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFileName:"), arg0);
				}
				CFString.ReleaseNative (arg0);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor [] PageColors {
			[Export ("pageColors", ArgumentSemantic.Copy)]
			get { 
				UIColor [] ret;
				if (IsDirectBinding) {
					// The native array is copied into a new managed UIColor array on every read,
					// so changing the returned array does not change the controller.
					ret = CFArray.ArrayFromHandle<UIColor>(Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pageColors")));
				} else {
					ret = CFArray.ArrayFromHandle<UIColor>(Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageColors")));
				}
				return ret;
			}
			[Export ("setPageColors:", ArgumentSemantic.Copy)]
			set {
				// A null managed array is sent as nil; otherwise a temporary NSArray carries the
				// colors across.
				var arg0 = value == null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPageColors:"), arg0.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPageColors:"), arg0.GetHandle ());
				}
				// The temporary array is disposed once the setter returns; the property's copy
				// semantics leave the native side with its own copy.
				if (arg0 is not null)
					arg0.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PageNumber {
			[Export ("pageNumber")]
			get { 
				if (IsDirectBinding) {
					// Read live from the native object on each access; this binding does no range
					// checking on the page number.
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumber"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageNumber"));
				}
			}
			[Export ("setPageNumber:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setPageNumber:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setPageNumber:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSValue> PageSizes {
			[Export ("pageSizes", ArgumentSemantic.Copy)]
			get { 
				NSDictionary<NSString, NSValue> ret;
				if (IsDirectBinding) {
					// Returns the managed wrapper for the native dictionary; keys are NSString and
					// values NSValue as the declared type states, without a per-entry check here.
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSValue>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pageSizes")));
				} else {
					ret = Runtime.GetNSObject<NSDictionary<NSString, NSValue>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageSizes")));
				}
				return ret;
			}
			[Export ("setPageSizes:", ArgumentSemantic.Copy)]
			set {
				// The caller's dictionary handle is passed directly, so there is no temporary to
				// release; a null value is sent as nil.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPageSizes:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPageSizes:"), arg0);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber [] PageTemplates {
			[Export ("pageTemplates", ArgumentSemantic.Copy)]
			get { 
				NSNumber [] ret;
				if (IsDirectBinding) {
					// As with PageColors, each read builds a fresh managed array of NSNumber from
					// the native array.
					ret = CFArray.ArrayFromHandle<NSNumber> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pageTemplates")));
				} else {
					ret = CFArray.ArrayFromHandle<NSNumber> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageTemplates")));
				}
				return ret;
			}
			[Export ("setPageTemplates:", ArgumentSemantic.Copy)]
			set {
				// Same handling as PageColors: null becomes nil, otherwise a temporary NSArray is
				// built and disposed after the send.
				var arg0 = value == null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPageTemplates:"), arg0.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPageTemplates:"), arg0.GetHandle ());
				}
				if (arg0 is not null)
					arg0.Dispose ();
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get { 
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper as holding managed state so the runtime keeps the
				// managed peer tied to the native object; the field write then keeps the delegate
				// reachable from managed code.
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
				// The strong managed reference is written after the native send, in the same order
				// as the getter.
				__mt_WeakDelegate_var = value;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first; only if it has released the native handle is the cached
			// delegate dropped, so a wrapper still tied to a live native object keeps its delegate
			// alive.
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

	/// <summary>
	/// Used when the native delegate is an Objective-C object with no managed subclass: each
	/// protocol method is sent straight to that object's handle, with no super dispatch.
	/// </summary>
	internal sealed class PTPageTemplateViewControllerDelegateWrapper : BaseWrapper, IPTPageTemplateViewControllerDelegate {
		/// <summary>
		/// Conditional preserve keeps this constructor when the wrapper type itself is kept, since
		/// the runtime creates wrappers through it.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTPageTemplateViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
		
		[Export ("pageTemplateViewController:createdDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void PageTemplateViewControllerCreatedDoc (PTPageTemplateViewController pageTemplateViewController, ixratra.PTPDFDoc newDoc)
		{
			// Both arguments are checked for null before the send, so a null controller or
			// document throws and the native delegate is never called.
			var nativepageTemplateViewController = pageTemplateViewController.GetNonNullHandle (nameof (pageTemplateViewController));
			var nativenewDoc = newDoc.GetNonNullHandle (nameof (newDoc));
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("pageTemplateViewController:createdDoc:"), nativepageTemplateViewController, nativenewDoc);
		}
		
		[Export ("pageTemplateViewControllerDidCancel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void PageTemplateViewControllerDidCancel (PTPageTemplateViewController pageTemplateViewController)
		{
			var nativepageTemplateViewController = pageTemplateViewController.GetNonNullHandle (nameof (pageTemplateViewController));
			// Forwards the cancel notification to the native object with the controller as its
			// only argument.
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("pageTemplateViewControllerDidCancel:"), nativepageTemplateViewController);
		}
		
	}

	/// <summary>
	/// Abstract base for managed delegates: the Model and Protocol attributes let the runtime
	/// expose a managed subclass as a native object that conforms to the page-template delegate
	/// protocol.
	/// </summary>
	[Model]
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Utils_PTPageTemplateViewControllerDelegate", false)]
	public abstract class PTPageTemplateViewControllerDelegate : NSObject, IPTPageTemplateViewControllerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTPageTemplateViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			// Always false for the model, so initialization goes through the superclass init and
			// not through any selector a subclass exports.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPageTemplateViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			// Same rule as the init constructor: the model never sends messages directly to its
			// own handle.
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPageTemplateViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pageTemplateViewController:createdDoc:")]
		public virtual void PageTemplateViewControllerCreatedDoc (PTPageTemplateViewController pageTemplateViewController, ixratra.PTPDFDoc newDoc)
		{
			// The base implementation throws, so an override that calls base fails; subclasses
			// override the callbacks they handle and must not chain up.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pageTemplateViewControllerDidCancel:")]
		public virtual void PageTemplateViewControllerDidCancel (PTPageTemplateViewController pageTemplateViewController)
		{
			// Same rule as the created-document callback: override this without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

    /// <summary>
    /// Static helper whose extension method creates annotation changes through the native class
    /// factory instead of an instance initializer.
    /// </summary>
    public static class PTPDFAnnotationChange_ChangeCreation
    {
        [Export("changeWithType:forAnnotation:onPageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static PTPDFAnnotationChange ChangeWithType(this PTPDFAnnotationChange This, PTPDFAnnotationChangeType type, ixratra.PTAnnot annotation, int pageNumber)
        {
            var nativeannotation = annotation.GetNonNullHandle(nameof(annotation));
            // Sent to the PTPDFAnnotationChange class handle, not to the extended instance; the
            // enum is widened to a 64-bit unsigned value, the annotation must be non-null, and the
            // returned native object is wrapped or looked up by GetNSObject.
            return Runtime.GetNSObject<PTPDFAnnotationChange>(Messaging.NativeHandle_objc_msgSend_UInt64_NativeHandle_int(class_ptr, Selector.GetHandle("changeWithType:forAnnotation:onPageNumber:"), (ulong)type, nativeannotation, pageNumber));
        }

        /// <summary>
        /// Class handle looked up separately from the one in PTPDFAnnotationChange; both resolve
        /// the same class name.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)] static readonly NativeHandle class_ptr = Class.GetHandle("PTPDFAnnotationChange");
    }

    /// <summary>
    /// Registered as a wrapper for the existing native annotation-change class; from managed code
    /// its annotation, page number and type can only be read.
    /// </summary>
    [Register("PTPDFAnnotationChange", true)]
    public class PTPDFAnnotationChange : NSObject
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)] static readonly NativeHandle class_ptr = Class.GetHandle("PTPDFAnnotationChange");
        public override NativeHandle ClassHandle { get { return class_ptr; } }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTPDFAnnotationChange(NSObjectFlag t) : base(t)
        {
            // Same rule as in the controller: direct sends only when the runtime type is this
            // binding class.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTPDFAnnotationChange(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        [Export("initWithChangeType:forAnnotation:onPageNumber:")]
        [DesignatedInitializer]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public PTPDFAnnotationChange(PTPDFAnnotationChangeType type, ixratra.PTAnnot annotation, int pageNumber) : base(NSObjectFlag.Empty)
        {
            // A null annotation throws before IsDirectBinding is set or any init message is sent.
            var nativeannotation = annotation.GetNonNullHandle(nameof(annotation));
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;

            if (IsDirectBinding)
            {
                // Same argument layout as the class factory: a 64-bit change type, the annotation
                // handle and an int page number, with the init result becoming this wrapper's
                // handle.
                InitializeHandle(Messaging.IntPtr_objc_msgSend_UInt64_NativeHandle_int(this.Handle, Selector.GetHandle("initWithChangeType:forAnnotation:onPageNumber:"), (ulong)type, nativeannotation, pageNumber), "initWithChangeType:forAnnotation:onPageNumber:");
            }
            else
            {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_UInt64_NativeHandle_int(this.SuperHandle, Selector.GetHandle("initWithChangeType:forAnnotation:onPageNumber:"), (ulong)type, nativeannotation, pageNumber), "initWithChangeType:forAnnotation:onPageNumber:");
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual ixratra.PTAnnot Annotation
        {
            // Read-only; GetNSObject returns the managed wrapper for the native annotation, or
            // null if the native side returns nil.
            [Export("annotation", ArgumentSemantic.Retain)]
            get
            {
                ixratra.PTAnnot ret;
                if (IsDirectBinding)
                {
                    ret = Runtime.GetNSObject<ixratra.PTAnnot>(Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("annotation")));
                }
                else
                {
                    ret = Runtime.GetNSObject<ixratra.PTAnnot>(Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("annotation")));
                }
                return ret;
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("isEqualToChange:")]
        public virtual bool IsEqualToChange(PTPDFAnnotationChange change)
        {
            // Comparison is done natively by isEqualToChange:; passing null throws before the
            // message is sent.
            var nativechange = change.GetNonNullHandle(nameof(change));
            if (IsDirectBinding)
            {
                return Messaging.bool_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("isEqualToChange:"), nativechange);
            }
            else
            {
                return Messaging.bool_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("isEqualToChange:"), nativechange);
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int PageNumber
        {
            [Export("pageNumber")]
            get
            {
                if (IsDirectBinding)
                {
                    return Messaging.int_objc_msgSend(this.Handle, Selector.GetHandle("pageNumber"));
                }
                else
                {
                    return Messaging.int_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("pageNumber"));
                }
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTPDFAnnotationChangeType Type
        {
            [Export("type", ArgumentSemantic.Assign)]
            get
            {
                if (IsDirectBinding)
                {
                    // The native type comes back as an unsigned 64-bit value and is cast straight
                    // to the enum with no check, so a value the enum does not define passes
                    // through as is.
                    return(PTPDFAnnotationChangeType)Messaging.UInt64_objc_msgSend(this.Handle, Selector.GetHandle("type"));
                }
                else
                {
                    return(PTPDFAnnotationChangeType)Messaging.UInt64_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("type"));
                }
            }
        }
    }
}
