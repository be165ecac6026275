/*
 * Managed base class for delegates of the legacy annotation controller. It is registered under a
 * generated native name instead of wrapping an existing native class. As a Model class, only the
 * methods a subclass overrides are exposed to native code as responses to the three callback
 * selectors. IsDirectBinding is always false, so init goes through the superclass handle. The base
 * methods throw, so an override must not call base. The controller's private event container is
 * one such subclass, and apps may supply their own through Delegate.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Controls;

[Register("ApiDefinition__pdftron_PDF_Controls_PTLegacyAnnotationViewControllerDelegate", false)]
[Model]
public class PTLegacyAnnotationViewControllerDelegate : NSObject
{
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected PTLegacyAnnotationViewControllerDelegate (NSObjectFlag t) : base (t)
    {
        // Always false, because the native class for this type is generated for the managed
        // subclass.
        IsDirectBinding = false;
    }

    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected internal PTLegacyAnnotationViewControllerDelegate (NativeHandle handle) : base (handle)
    {
        IsDirectBinding = false;
    }

    [Export ("init")]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTLegacyAnnotationViewControllerDelegate () : base (NSObjectFlag.Empty)
    {
        IsDirectBinding = false;
        // Sent to the superclass, since no native implementation of this exact class exists to
        // call directly.
        InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
    }

    [Export ("annotationViewController:annotationRemoved:onPageNumber:")]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void AnnotationViewControllerAnnotationRemoved (PTLegacyAnnotationViewController sender, ixratra.PTAnnot annot, int pageNumber)
    {
        // Reached only when an override calls base; the exception marks that call as invalid.
        throw new You_Should_Not_Call_base_In_This_Method ();
    }

    [Export ("annotationViewController:selectedAnnotaion:")]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void AnnotationViewControllerAnnotationSelected (PTLegacyAnnotationViewController sender, NSDictionary anAnnotation)
    {
        // Receives the annotation information as a dictionary, exactly as the native side passes
        // it.
        throw new You_Should_Not_Call_base_In_This_Method ();
    }

    [Export ("annotationViewControllerDidCancel:")]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void AnnotationViewControllerDidCancel (PTLegacyAnnotationViewController sender)
    {
        // Invoked with only the sender, because cancellation carries no other data.
        throw new You_Should_Not_Call_base_In_This_Method ();
    }
}
