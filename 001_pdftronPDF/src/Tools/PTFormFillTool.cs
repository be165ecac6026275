/*
 * Managed binding for the native form-fill tool, which derives from PTTool. IsDirectBinding
 * decides whether messages go to this object's handle or through SuperHandle. The init and
 * initWithCoder: constructors send the native initializer, while the flag and handle constructors
 * only wrap an existing object. DisplaysInputAccessoryView forwards a bool to the native property
 * of that name. The static members return UIAppearance proxies wrapped in
 * PTFormFillToolAppearance, scoped by class, container types, trait collection, or a combination
 * of these.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools;

[Register("PTFormFillTool", true)]
public unsafe class PTFormFillTool : PTTool
{
    /// <summary>
    /// Native class object for PTFormFillTool. Appearance and the non-generic lookups send to this
    /// handle, and ClassHandle returns it.
    /// </summary>
    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    static readonly NativeHandle class_ptr = Class.GetHandle("PTFormFillTool");

    public override NativeHandle ClassHandle => class_ptr;

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("init")]
    public PTFormFillTool() : base(NSObjectFlag.Empty)
    {
        // This is true only for types declared in the binding's own assembly. Subclasses from
        // other assemblies send init through SuperHandle to reach the native implementation.
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        if (IsDirectBinding) {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
        } else {
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
        }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [Export("initWithCoder:")]
    [DesignatedInitializer]
    public PTFormFillTool(NSCoder coder) : base(NSObjectFlag.Empty)
    {
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        if (IsDirectBinding) {
            InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
        } else {
            InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
        }
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected PTFormFillTool(NSObjectFlag t) : base(t)
    {
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    protected internal PTFormFillTool(NativeHandle handle) : base(handle)
    {
        // Wrapping an existing handle sends no initializer and only records which dispatch path to
        // use.
        IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
    }

    [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
    public virtual bool DisplaysInputAccessoryView
    {
        // The getter and setter each pick objc_msgSend or objc_msgSendSuper from IsDirectBinding,
        // and the value is passed as a plain bool.
        [Export("displaysInputAccessoryView")]
        get
        {
            if (IsDirectBinding) {
                return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("displaysInputAccessoryView"));
            } else {
                return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("displaysInputAccessoryView"));
            }
        }
        [Export("setDisplaysInputAccessoryView:")]
        set
        {
            if (IsDirectBinding) {
                ApiDefinition.Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setDisplaysInputAccessoryView:"), value);
            } else {
                ApiDefinition.Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setDisplaysInputAccessoryView:"), value);
            }
        }
    }

    /// <summary>
    /// Each read sends appearance to the PTFormFillTool class and wraps the returned proxy in a new
    /// PTFormFillToolAppearance object.
    /// </summary>
    public static PTFormFillToolAppearance Appearance
    {
        get { return new PTFormFillToolAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance"))); }
    }

    /// <summary>
    /// Uses the native class registered for T, so settings made on the proxy apply to that subclass
    /// rather than to every PTFormFillTool.
    /// </summary>
    public static PTFormFillToolAppearance GetAppearance<T>() where T : PTFormFillTool
    {
        return new PTFormFillToolAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
    }

    /// <summary>
    /// UIAppearance builds a proxy that applies only to tools placed inside the given container
    /// types.
    /// </summary>
    public static PTFormFillToolAppearance AppearanceWhenContainedIn(params Type[] containers)
    {
        return new PTFormFillToolAppearance(UIAppearance.GetAppearance(class_ptr, containers));
    }

    /// <summary>
    /// The proxy applies only where the view's trait collection matches the given traits.
    /// </summary>
    public static PTFormFillToolAppearance GetAppearance(UITraitCollection traits)
    {
        return new PTFormFillToolAppearance(UIAppearance.GetAppearance(class_ptr, traits));
    }

    public static PTFormFillToolAppearance GetAppearance(UITraitCollection traits, params Type[] containers)
    {
        return new PTFormFillToolAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
    }

    /// <summary>
    /// This combines the subclass scope of T with the trait filter; the overload below adds
    /// container types as well.
    /// </summary>
    public static PTFormFillToolAppearance GetAppearance<T>(UITraitCollection traits) where T : PTFormFillTool
    {
        return new PTFormFillToolAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
    }

    public static PTFormFillToolAppearance GetAppearance<T>(UITraitCollection traits, params Type[] containers) where T : PTFormFillTool
    {
        return new PTFormFillToolAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
    }

    /// <summary>
    /// Typed wrapper for an appearance proxy. Deriving from PTTool.PTToolAppearance gives it
    /// whatever appearance members that class declares.
    /// </summary>
    public class PTFormFillToolAppearance : PTTool.PTToolAppearance
    {
        /// <summary>
        /// Takes the raw proxy pointer returned by the appearance calls and passes it unchanged to
        /// the base class.
        /// </summary>
        protected internal PTFormFillToolAppearance(nint handle) : base(handle)
        {
        }
    }
}
