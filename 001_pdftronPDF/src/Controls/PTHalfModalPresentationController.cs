/*
 * Exposes a native presentation controller to managed code, with settings for corner radius,
 * background dimming, grabber visibility and passthrough views. Every constructor first decides
 * IsDirectBinding by checking whether the runtime type comes from this binding assembly. Every
 * later call uses that flag to choose its path. When it is true, the selector is sent straight to
 * the native object. When it is false, because the type is a managed subclass, the selector goes
 * through the superclass handle, so the native implementation runs rather than dispatching back
 * into managed overrides. No state is kept on the managed side; each property reads or writes the
 * native object on every access.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls;

[Register("PTHalfModalPresentationController", true)]
public class PTHalfModalPresentationController : UIPresentationController
{
    /// <summary>
    /// Reports the native class looked up in class_ptr, so the runtime pairs this managed type with
    /// that class.
    /// </summary>
    public override NativeHandle ClassHandle => class_ptr;

    [Export ("init")]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTHalfModalPresentationController () : base (NSObjectFlag.Empty)
    {
        // The flag is false for subclasses declared in other assemblies, and every member below
        // branches on it.
        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

        if (IsDirectBinding) {
            // Sends init to a fresh native instance and binds the returned object as this
            // wrapper's handle.
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
        } else {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
        }
    }

    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected PTHalfModalPresentationController (NSObjectFlag t) : base (t)
    {
        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
    }

    [EditorBrowsable (EditorBrowsableState.Advanced)]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected internal PTHalfModalPresentationController (NativeHandle handle) : base (handle)
    {
        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    static readonly NativeHandle class_ptr = Class.GetHandle ("PTHalfModalPresentationController");

    [Export ("initWithPresentedViewController:presentingViewController:")]
    [DesignatedInitializer]
    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTHalfModalPresentationController (UIViewController presentedViewController, UIViewController presentingViewController) : base (NSObjectFlag.Empty)
    {
        // Only the presented controller is required; the presenting one goes through GetHandle(),
        // which yields a zero handle for null, so a null presenting controller reaches native code
        // as nil.
        if (presentedViewController is null)
            throw new ArgumentNullException ("presentedViewController");
        // Both handles are read before the init message is built, so each is passed as a raw
        // pointer argument.
        var __handle1 = presentedViewController.Handle;
        var __handle2 = presentingViewController.GetHandle ();

        IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

        if (IsDirectBinding) {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithPresentedViewController:presentingViewController:"), __handle1, __handle2), "initWithPresentedViewController:presentingViewController:");
        } else {
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPresentedViewController:presentingViewController:"), __handle1, __handle2), "initWithPresentedViewController:presentingViewController:");
        }
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual NFloat /* CGFloat */ CornerRadius
    {
        [Export ("cornerRadius", ArgumentSemantic.Assign)]
        get
        {
            // Like every accessor here, this picks the direct or super send using the flag set in
            // the constructor.
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("cornerRadius"));
            } else {
                return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cornerRadius"));
            }       
        } 
        [Export ("setCornerRadius:", ArgumentSemantic.Assign)]
        set
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setCornerRadius:"), value);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setCornerRadius:"), value);
            }       
        } 
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool DimsBackgroundView
    {
        [Export ("dimsBackgroundView")]
        get
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("dimsBackgroundView"));
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dimsBackgroundView"));
            }       
        } 
        [Export ("setDimsBackgroundView:")]
        set
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDimsBackgroundView:"), value);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDimsBackgroundView:"), value);
            }       
        } 
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool GrabberHidden
    {
        // The getter and setter use different selectors (isGrabberHidden and setGrabberHidden:),
        // following the native boolean naming.
        [Export ("isGrabberHidden")] get
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isGrabberHidden"));
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isGrabberHidden"));
            }       
        } 
        [Export ("setGrabberHidden:")]
        set
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setGrabberHidden:"), value);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setGrabberHidden:"), value);
            }       
        } 
    }

    [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual UIView[] PassthroughViews
    {
        [Export ("passthroughViews", ArgumentSemantic.Copy)]
        get
        {
            UIView[] ret;
            if (IsDirectBinding) {
                // Builds a new managed UIView array from the returned native array, so editing
                // that array's slots changes nothing on the controller; assign the property again
                // to apply a change.
                ret = CFArray.ArrayFromHandle<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("passthroughViews")));
            } else {
                ret = CFArray.ArrayFromHandle<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("passthroughViews")));
            }
            return ret;
        }
        [Export ("setPassthroughViews:", ArgumentSemantic.Copy)]
        set
        {
            // A null array stays null, and GetHandle() on it sends nil to the native setter.
            var nsarr = value == null ? null : NSArray.FromNSObjects<UIView> (value);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPassthroughViews:"), nsarr.GetHandle ());
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPassthroughViews:"), nsarr.GetHandle ());
            }
            // Releases the temporary NSArray wrapper after the send; the property's copy semantic
            // means the native side keeps its own copy.
            nsarr?.Dispose ();
        }
    }

}
