/*
 * Exposes a native table view controller to managed code by forwarding each construction step and
 * property access as an Objective-C message. Every member checks IsDirectBinding to choose between
 * messaging the object itself and messaging its superclass implementation, so managed subclasses
 * reach the native code rather than their own overrides. The icon tint color, the tool groups and
 * the tool group manager are read and written straight through to the native object. Only the tint
 * color is also cached in a managed field, which Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;

using Foundation;
using UIKit;
using CoreFoundation;
using CoreGraphics;
using ObjCRuntime;

using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls
{
    public partial class PTToolGroupDefaultsViewController : UITableViewController
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolGroupDefaultsViewController");

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        object __mt_IconTintColor_var;

        public override NativeHandle ClassHandle
        {
            get { return class_ptr; }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PTToolGroupDefaultsViewController () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type comes from the binding assembly itself; for a
            // subclass defined elsewhere it is false and the calls below go through SuperHandle
            // instead.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The base constructor allocated the object without initializing it;
                // InitializeHandle stores the object that init returns and reports the selector
                // name if no object comes back.
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            }
            else
            {
                // Messaging the superclass runs the native init even when a managed subclass
                // exports its own init, so the call does not land back in managed code.
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public PTToolGroupDefaultsViewController (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The coder's handle is passed as the only argument, and coder.Handle is read
                // directly, so a null coder fails before any message is sent.
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            else
            {
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTToolGroupDefaultsViewController (NSObjectFlag t) : base (t)
        {
            // Used by subclasses that perform their own native initialization; only the dispatch
            // mode is decided here, and no init message is sent.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal PTToolGroupDefaultsViewController (NativeHandle handle) : base (handle)
        {
            // Wraps a native object that already exists, such as one the runtime surfaces from a
            // native call, without sending any init message.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIColor IconTintColor
        {
            [Export ("iconTintColor", ArgumentSemantic.Assign)]
            get
            {
                UIColor ret;
                if (IsDirectBinding)
                    ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("iconTintColor")));
                else
                    ret = Runtime.GetNSObject<UIColor> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("iconTintColor")));
                // MarkDirty and the cached field also run after every read, so a color first
                // created by native code is held by this wrapper too.
                MarkDirty ();
                __mt_IconTintColor_var = ret;
                return ret;
            }
            [Export ("setIconTintColor:", ArgumentSemantic.Assign)]
            set
            {
                // GetHandle yields a zero handle for null, so assigning null clears the native
                // tint color.
                NativeHandle valueHandle = value.GetHandle ();
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setIconTintColor:"), valueHandle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setIconTintColor:"), valueHandle);
                MarkDirty ();
                __mt_IconTintColor_var = value;
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTToolGroup[] ItemGroups
        {
            [Export ("itemGroups", ArgumentSemantic.Strong)]
            get
            {
                if (IsDirectBinding)
                    return CFArray.ArrayFromHandle<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("itemGroups")));
                return CFArray.ArrayFromHandle<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("itemGroups")));
            }
            [Export ("setItemGroups:", ArgumentSemantic.Strong)]
            set
            {
                // A null value maps to a null NSArray, whose handle is zero, so null clears the
                // groups; otherwise a temporary NSArray is built from the wrappers.
                NSArray array = value == null ? null : NSArray.FromNSObjects<PTToolGroup> (value);
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setItemGroups:"), array.GetHandle ());
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setItemGroups:"), array.GetHandle ());
                // The property is strong, so the native object retains the array on its own side,
                // and the temporary managed wrapper can be released right after the call.
                if (array != null)
                    array.Dispose ();
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTToolGroupManager ToolGroupManager
        {
            [Export ("toolGroupManager", ArgumentSemantic.Weak)]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<PTToolGroupManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("toolGroupManager")));
                return Runtime.GetNSObject<PTToolGroupManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("toolGroupManager")));
            }
            [Export ("setToolGroupManager:", ArgumentSemantic.Weak)]
            set
            {
                // The property is weak and no managed field caches the manager, so whoever assigns
                // it must keep it alive; null is allowed and clears it.
                NativeHandle valueHandle = value.GetHandle ();
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setToolGroupManager:"), valueHandle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setToolGroupManager:"), valueHandle);
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected override void Dispose (bool disposing)
        {
            base.Dispose (disposing);
            // Once the native object has been released, the cached color is dropped so it can be
            // collected.
            if (Handle == IntPtr.Zero)
            {
                __mt_IconTintColor_var = null;
            }
        }
    }
}
