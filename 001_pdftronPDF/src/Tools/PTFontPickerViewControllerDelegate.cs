/*
 * Two sides of the font picker's delegate protocol. A sealed wrapper stands for a native object
 * that already conforms, and an abstract model class is what managed code subclasses to receive
 * the callback. The wrapper forwards FontPickerViewControllerDidPickFont by sending
 * fontPickerViewControllerDidPickFont: straight to its own handle. The model's base body throws,
 * and its constructors always set IsDirectBinding to false.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Tools;

internal sealed class PTFontPickerViewControllerDelegateWrapper : BaseWrapper, IPTFontPickerViewControllerDelegate
{
    /// <summary>
    /// The linker keeps this constructor only when the wrapper type itself is kept. The handle and
    /// owns arguments pass to BaseWrapper unchanged.
    /// </summary>
    [Preserve(Conditional = true)]
    public PTFontPickerViewControllerDelegateWrapper(NativeHandle handle, bool owns) : base(handle, owns)
    {
    }

    [Export("fontPickerViewControllerDidPickFont:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public void FontPickerViewControllerDidPickFont(PTFontPickerViewController fontPickerViewController)
    {
        // GetNonNullHandle rejects a null controller, naming the parameter, before any message is
        // sent.
        var controllerHandle = fontPickerViewController.GetNonNullHandle(nameof(fontPickerViewController));
        ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("fontPickerViewControllerDidPickFont:"), controllerHandle);
    }
}

[Protocol]
[Register("ApiDefinition__pdftron_PDF_Tools_PTFontPickerViewControllerDelegate", false)]
[Model]
public abstract unsafe class PTFontPickerViewControllerDelegate : NSObject, IPTFontPickerViewControllerDelegate
{
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("init")]
    protected PTFontPickerViewControllerDelegate() : base(NSObjectFlag.Empty)
    {
        IsDirectBinding = false;
        // Init goes to the superclass and the returned pointer becomes this object's handle.
        InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected PTFontPickerViewControllerDelegate(NSObjectFlag t) : base(t)
    {
        IsDirectBinding = false;
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected internal PTFontPickerViewControllerDelegate(NativeHandle handle) : base(handle)
    {
        IsDirectBinding = false;
    }

    [Export("fontPickerViewControllerDidPickFont:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual void FontPickerViewControllerDidPickFont(PTFontPickerViewController fontPickerViewController)
    {
        // The base body throws, so an override must handle the pick without calling base.
        throw new You_Should_Not_Call_base_In_This_Method();
    }
}
