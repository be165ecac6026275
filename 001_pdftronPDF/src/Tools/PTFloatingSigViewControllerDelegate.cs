/*
 * Abstract base for a managed object that answers the native floating-signature controller's
 * delegate protocol. A subclass overrides the exported methods it needs, and the Objective-C
 * runtime calls them through the listed selectors. Three callbacks deliver a finished signature in
 * different forms, each with an asDefault flag: a UIImage, an NSMutableArray of points with a
 * bounding CGRect, or a string with a UIFont. A fourth callback reports that the dialog is
 * closing. Every constructor sets IsDirectBinding to false, so the binding messages the native
 * superclass rather than this object.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Tools;

/// <summary>
/// The registered Objective-C name is used as given, and the type implements
/// IPTFloatingSigViewControllerDelegate so it can be passed wherever that protocol is expected.
/// </summary>
[Protocol]
[Register("ApiDefinition__pdftron_PDF_Tools_PTFloatingSigViewControllerDelegate", false)]
[Model]
public abstract unsafe class PTFloatingSigViewControllerDelegate : NSObject, IPTFloatingSigViewControllerDelegate
{
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("init")]
    protected PTFloatingSigViewControllerDelegate() : base(NSObjectFlag.Empty)
    {
        IsDirectBinding = false;
        // Sends init to the superclass and adopts the returned pointer as this object's handle.
        // The NSObjectFlag and NativeHandle constructors skip this step and only set the flag.
        InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected PTFloatingSigViewControllerDelegate(NSObjectFlag t) : base(t)
    {
        IsDirectBinding = false;
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected internal PTFloatingSigViewControllerDelegate(NativeHandle handle) : base(handle)
    {
        IsDirectBinding = false;
    }

    [Export("floatingSigViewController:saveAppearanceWithUIImage:asDefault:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void FloatingSigViewControllerSaveImage(PTFloatingSigViewController floatingSigViewController, UIKit.UIImage uiImage,
        bool asDefault)
    {
        // Every base body throws, so an override must do its work without calling base.
        throw new You_Should_Not_Call_base_In_This_Method();
    }
    /// <summary>
    /// This path variant receives the points as a mutable array, together with the CGRect passed
    /// for withBoundingRect.
    /// </summary>
    [Export("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void FloatingSigViewController(PTFloatingSigViewController floatingSigViewController, Foundation.NSMutableArray points,
        CoreGraphics.CGRect boundingRect, bool asDefault)
    {
        throw new You_Should_Not_Call_base_In_This_Method();
    }
    [Export("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void FloatingSigViewControllerSaveText(PTFloatingSigViewController floatingSigViewController, string text, UIKit.UIFont font,
        bool asDefault)
    {
        throw new You_Should_Not_Call_base_In_This_Method();
    }
    [Export("floatingSigViewControllerCloseSignatureDialog:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void FloatingSigViewControllerCloseSignatureDialog(PTFloatingSigViewController floatingSigViewController)
    {
        // This close callback carries only the controller, with no signature data and no asDefault
        // flag.
        throw new You_Should_Not_Call_base_In_This_Method();
    }
}
