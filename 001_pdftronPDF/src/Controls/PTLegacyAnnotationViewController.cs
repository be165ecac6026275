/*
 * Exposes a native table view controller that is built from a PTPDFViewCtrl and maps table index
 * paths to annotations, along with refresh, hide and read-only controls. Calls follow the usual
 * binding rule: selectors go straight to the native object, or through the superclass handle for
 * managed subclasses. Native callbacks arrive at a single delegate object. To turn them into C#
 * events, the class lazily installs a private container delegate whose overrides invoke stored
 * handlers with event-argument objects. The container and any custom Delegate share one slot, so
 * assigning a delegate detaches previously added event handlers, and adding or removing a handler
 * replaces a custom delegate with the container. A managed field holds the delegate strongly
 * because the native property does not retain it.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls;

[Register("PTLegacyAnnotationViewController", true)]
public class PTLegacyAnnotationViewController : UITableViewController, pdftron.PDF.Tools.IPTOverridable
{
    /// <summary>
    /// Ties this managed type to the native class found in class_ptr.
    /// </summary>
    public override NativeHandle ClassHandle => class_ptr;

    [Export ("init")]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTLegacyAnnotationViewController () : base (NSObjectFlag.Empty)
    {
        // Subclasses from other assemblies get false and send every selector through the
        // superclass handle.
        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

        if (IsDirectBinding) {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
        } else {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
        }
    }

    [Export ("initWithCoder:")]
    [DesignatedInitializer]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTLegacyAnnotationViewController (NSCoder coder) : base (NSObjectFlag.Empty)
    {
        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

        if (IsDirectBinding) {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
        } else {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
        }
    }

    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected PTLegacyAnnotationViewController (NSObjectFlag t) : base (t)
    {
        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
    }

    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected internal PTLegacyAnnotationViewController (NativeHandle handle) : base (handle)
    {
        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    static readonly NativeHandle class_ptr = Class.GetHandle ("PTLegacyAnnotationViewController");

    [Export ("initWithPDFViewCtrl:")]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTLegacyAnnotationViewController (PTPDFViewCtrl in_pdfViewCtrl) : base (NSObjectFlag.Empty)
    {
        // A null viewer throws before any native allocation takes place.
        if (in_pdfViewCtrl is null)
            throw new ArgumentNullException ("in_pdfViewCtrl");

        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

        if (IsDirectBinding) {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), in_pdfViewCtrl.Handle), "initWithPDFViewCtrl:");
        } else {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), in_pdfViewCtrl.Handle), "initWithPDFViewCtrl:");
        }
    }

    [Export ("annotationForIndexPath:")]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual ixratra.PTAnnot AnnotationForIndexPath (NSIndexPath indexPath)
    {
        if (indexPath is null)
            throw new ArgumentNullException ("indexPath");

        if (IsDirectBinding) {
            return Runtime.GetNSObject<ixratra.PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("annotationForIndexPath:"), indexPath.Handle))!;
        } else {
            return Runtime.GetNSObject<ixratra.PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotationForIndexPath:"), indexPath.Handle))!;
        }
    }

    [Export ("refresh")]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void Refresh ()
    {
        if (IsDirectBinding) {
            global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("refresh"));
        } else {
            global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("refresh"));
        }
    }

    [Export ("refreshIfVisible")]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void RefreshIfVisible ()
    {
        if (IsDirectBinding) {
            global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("refreshIfVisible"));
        } else {
            global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("refreshIfVisible"));
        }
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool AnnotationsHidden
    {
        [Export ("annotationsHidden")] get
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("annotationsHidden"));
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationsHidden"));
            }       
        } 
        [Export ("setAnnotationsHidden:")]
        set
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnnotationsHidden:"), value);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnnotationsHidden:"), value);
            }       
        } 
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTLegacyAnnotationViewControllerDelegate Delegate
    {
        get {
            return WeakDelegate as PTLegacyAnnotationViewControllerDelegate;
        }
        set {
            WeakDelegate = value;
        }
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool Readonly
    {
        [Export ("isReadonly")] get
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReadonly"));
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReadonly"));
            }       
        } 
        [Export ("setReadonly:")]
        set
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setReadonly:"), value);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setReadonly:"), value);
            }       
        } 
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    object __mt_WeakDelegate_var;
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual NSObject WeakDelegate {
        [Export ("delegate", ArgumentSemantic.Assign)]
        get
        {
            NSObject ret;
            if (IsDirectBinding) {
                ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
            } else {
                ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
            }
            // MarkDirty records that this wrapper holds managed state which must live as long as
            // the native object.
            MarkDirty ();
            // The getter also refreshes the cached reference to whatever the native side currently
            // reports.
            __mt_WeakDelegate_var = ret;
            return ret;
        }
        [Export ("setDelegate:", ArgumentSemantic.Assign)]
        set {
            if (IsDirectBinding) {
                // A null value becomes a zero handle, which sends nil to the native setter.
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value.GetHandle ());
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value.GetHandle ());
            }
            MarkDirty ();
            __mt_WeakDelegate_var = value;
        }
    }

    [Register]
    sealed class PTLegacyAnnotationViewControllerDelegateImplementationContainer : PTLegacyAnnotationViewControllerDelegate
    {
        internal EventHandler<AnnotationViewControllerAnnotationRemovedEventArgs> annotationViewControllerAnnotationRemoved;
        internal EventHandler<AnnotationViewControllerAnnotationSelectedEventArgs> annotationViewControllerAnnotationSelected;
        internal EventHandler annotationViewControllerDidCancel;

        /// <summary>
        /// Explicitly managed, so its init goes through the superclass path like any model
        /// subclass.
        /// </summary>
        public PTLegacyAnnotationViewControllerDelegateImplementationContainer () { IsDirectBinding = false; }
        [Preserve (Conditional = true)]
        public override void AnnotationViewControllerAnnotationRemoved (PTLegacyAnnotationViewController sender, ixratra.PTAnnot annot, int pageNumber)
        {
            // Copies the handler to a local first, so a handler removed between the null check and
            // the call cannot cause a null invocation.
            var __annotationViewControllerAnnotationRemoved = annotationViewControllerAnnotationRemoved;
            if (__annotationViewControllerAnnotationRemoved is not null) {
                // The argument object is created only when at least one handler is attached.
                var __args = new AnnotationViewControllerAnnotationRemovedEventArgs (annot, pageNumber);
                __annotationViewControllerAnnotationRemoved (sender, __args);
            }
        }

        [Preserve (Conditional = true)]
        public override void AnnotationViewControllerAnnotationSelected (PTLegacyAnnotationViewController sender, NSDictionary anAnnotation)
        {
            var __annotationViewControllerAnnotationSelected = annotationViewControllerAnnotationSelected;
            if (__annotationViewControllerAnnotationSelected is not null) {
                var __args = new AnnotationViewControllerAnnotationSelectedEventArgs (anAnnotation);
                __annotationViewControllerAnnotationSelected (sender, __args);
            }
        }

        [Preserve (Conditional = true)]
        public override void AnnotationViewControllerDidCancel (PTLegacyAnnotationViewController sender)
        {
            var __annotationViewControllerDidCancel = annotationViewControllerDidCancel;
            if (__annotationViewControllerDidCancel is not null) {
                // Cancel carries no data, so handlers receive EventArgs.Empty.
                __annotationViewControllerDidCancel (sender, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// Returns the installed container, or creates one and installs it as the delegate. For
    /// example, after Delegate = myDelegate, the first event subscription replaces myDelegate and
    /// it stops receiving callbacks.
    /// </summary>
    PTLegacyAnnotationViewControllerDelegateImplementationContainer EnsurePTLegacyAnnotationViewControllerDelegate ()
    {
        var __v = Delegate;
        // Any delegate other than the container, or no delegate at all, leads to a new container.
        if (__v is null || __v is not PTLegacyAnnotationViewControllerDelegateImplementationContainer) {
            __v = new PTLegacyAnnotationViewControllerDelegateImplementationContainer ();
            this.Delegate = __v;
        }
        return (PTLegacyAnnotationViewControllerDelegateImplementationContainer) __v;
    }

    public event EventHandler<AnnotationViewControllerAnnotationRemovedEventArgs> AnnotationViewControllerAnnotationRemoved {
        add {
            // Each event accessor goes through Ensure, so subscribing is what installs the
            // container.
            var __v = EnsurePTLegacyAnnotationViewControllerDelegate ();
            __v.annotationViewControllerAnnotationRemoved += value;
        }
        remove {
            // Removing also calls Ensure, so removing a handler while a custom delegate is set
            // still installs an empty container in its place.
            EnsurePTLegacyAnnotationViewControllerDelegate ().annotationViewControllerAnnotationRemoved -= value;
        }
    }

    public event EventHandler<AnnotationViewControllerAnnotationSelectedEventArgs> AnnotationViewControllerAnnotationSelected {
        add {
            var __v = EnsurePTLegacyAnnotationViewControllerDelegate ();
            __v.annotationViewControllerAnnotationSelected += value;
        }
        remove {
            EnsurePTLegacyAnnotationViewControllerDelegate ().annotationViewControllerAnnotationSelected -= value;
        }
    }

    public event EventHandler AnnotationViewControllerDidCancel {
        add {
            var __v = EnsurePTLegacyAnnotationViewControllerDelegate ();
            __v.annotationViewControllerDidCancel += value;
        }
        remove {
            EnsurePTLegacyAnnotationViewControllerDelegate ().annotationViewControllerDidCancel -= value;
        }
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected override void Dispose (bool disposing)
    {
        // Base disposal runs first; it may release the native object and clear the handle.
        base.Dispose (disposing);
        // The delegate reference is dropped only once the handle is zero, so a wrapper whose
        // native object still exists keeps its delegate alive.
        if (this.Handle == IntPtr.Zero) {
            __mt_WeakDelegate_var = null;
        }
    }
}
