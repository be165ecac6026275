/*
 * Managed wrapper for a native table view controller that can be created from a list of fonts and
 * that exposes a selected font and a delegate. It can be built empty, from a coder, or from a
 * UIFont array, which is converted to an NSArray for the native initializer. SelectedFont reads
 * and writes the native selectedFont property. The native side stores the delegate weakly, so
 * WeakDelegate also keeps a managed reference in a field until disposal, and Delegate is a typed
 * view over WeakDelegate. Every member checks IsDirectBinding to choose between messaging this
 * object's handle and messaging through SuperHandle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools;

[Register("PTFontPickerViewController", true)]
public unsafe class PTFontPickerViewController : UITableViewController
{
    /// <summary>
    /// Native class object, looked up once by its registered name. ClassHandle returns it so this
    /// managed type maps to PTFontPickerViewController.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    static readonly NativeHandle class_ptr = Class.GetHandle("PTFontPickerViewController");

    /// <summary>
    /// Strong managed reference to the current delegate. Both WeakDelegate accessors write it, and
    /// Dispose clears it once the native handle is gone.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    object __mt_WeakDelegate_var;

    public override NativeHandle ClassHandle => class_ptr;

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("init")]
    public PTFontPickerViewController() : base(NSObjectFlag.Empty)
    {
        // This is true only when the runtime type is declared in the binding's own assembly. For a
        // subclass declared elsewhere, init goes through SuperHandle so it reaches the native
        // implementation rather than a managed override.
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        if (IsDirectBinding) {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
        } else {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
        }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [DesignatedInitializer]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("initWithCoder:")]
    public PTFontPickerViewController(NSCoder coder) : base(NSObjectFlag.Empty)
    {
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        if (IsDirectBinding) {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
        } else {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
        }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected PTFontPickerViewController(NSObjectFlag t) : base(t)
    {
        // Constructors that receive a flag or an existing handle only compute IsDirectBinding and
        // never send an initializer.
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected internal PTFontPickerViewController(NativeHandle handle) : base(handle)
    {
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    [Export("initWithFonts:")]
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTFontPickerViewController(UIFont[] fonts) : base(NSObjectFlag.Empty)
    {
        // A null array is rejected before any native initializer runs.
        if (fonts is null)
            ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof(fonts));
        // The managed UIFont array becomes a native NSArray, because initWithFonts: takes a single
        // object pointer.
        var nsa_fonts = NSArray.FromNSObjects<UIFont>(fonts);
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        if (IsDirectBinding) {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("initWithFonts:"), nsa_fonts.Handle), "initWithFonts:");
        } else {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("initWithFonts:"), nsa_fonts.Handle), "initWithFonts:");
        }
        // The temporary NSArray wrapper is disposed after initWithFonts: returns, by which time
        // the initializer has already received its handle.
        nsa_fonts.Dispose();
    }

    /// <summary>
    /// <para>A convenience property of the type-safe Delegate property. The property will attempt to resolve the native peer in Delegate <c>as</c> the type PTFontPickerViewControllerDelegate. If a strongly typed C# object has not been created for the native object represented by Delegate, this property will return null</para>
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public PTFontPickerViewControllerDelegate Delegate
    {
        get
        {
            return WeakDelegate as PTFontPickerViewControllerDelegate;
        }

        set
        {
            // The implicit conversion yields the same object typed as NSObject, which is the type
            // WeakDelegate stores.
            NSObject rvalue = value;
            if (value is not null && rvalue is null)
                throw new ArgumentException("The object passed of type " + value.GetType() + " does not derive from NSObject");
            WeakDelegate = rvalue;
        }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual UIFont SelectedFont
    {
        [Export("selectedFont", ArgumentSemantic.Retain)]
        get
        {
            UIFont ret;
            if (IsDirectBinding) {
                // Runtime.GetNSObject returns the existing managed wrapper for the native font
                // pointer, or creates one.
                ret = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("selectedFont")));
            } else {
                ret = Runtime.GetNSObject<UIFont>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedFont")));
            }
            return ret;
        }
        [Export("setSelectedFont:", ArgumentSemantic.Retain)]
        set
        {
            // The setter passes only the native pointer of the font to setSelectedFont:.
            var valueHandle = value.GetHandle();
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setSelectedFont:"), valueHandle);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setSelectedFont:"), valueHandle);
            }
        }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual NSObject WeakDelegate
    {
        [Export("delegate", ArgumentSemantic.Weak)]
        get
        {
            NSObject ret;
            if (IsDirectBinding) {
                ret = Runtime.GetNSObject(ApiDefinition.Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("delegate")));
            } else {
                ret = Runtime.GetNSObject(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("delegate")));
            }
            // Since the Objective-C code is storing it unretained, we need to keep this alive
            MarkDirty();
            // Reading the delegate also caches it in the field. A delegate that was assigned
            // natively is therefore kept alive once it has been read here.
            __mt_WeakDelegate_var = ret;
            return ret;
        }
        [Export("setDelegate:", ArgumentSemantic.Weak)]
        set
        {
            var valueHandle = value.GetHandle();
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setDelegate:"), valueHandle);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setDelegate:"), valueHandle);
            }
            // The field is overwritten after the native setter, which drops the managed reference
            // to any previous delegate.
            MarkDirty();
            __mt_WeakDelegate_var = value;
        }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
        // The cached delegate is released only if base disposal actually cleared the handle.
        // Otherwise the reference stays for as long as the native object can still call it.
        if (Handle == NativeHandle.Zero) {
            __mt_WeakDelegate_var = null;
        }
    }
}
