/*
 * Exposes a native indicator view to managed code, pairing a button with a tool group manager and
 * letting callers style instances through UIKit appearance proxies. As in the controller binding,
 * each call picks direct or superclass messaging from IsDirectBinding, which every constructor
 * sets. Both properties are weak and uncached, so this view's wrapper keeps neither the button nor
 * the manager alive. The static appearance members send the appearance request to a native class,
 * optionally narrowed by subclass, container types or traits, and wrap the resulting proxy in the
 * nested appearance type.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using CoreGraphics;

using ObjCRuntime;

using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls
{
    public partial class PTToolGroupIndicatorView : UIView
    {
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolGroupIndicatorView");

        public override NativeHandle ClassHandle
        {
            get { return class_ptr; }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PTToolGroupIndicatorView () : base (NSObjectFlag.Empty)
        {
            // True only for instances whose exact type lives in the binding assembly; a subclass
            // from another assembly messages SuperHandle so its own overrides are not re-entered.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // InitializeHandle keeps the object that init returns and reports the selector
                // name if none comes back.
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            }
            else
            {
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        public PTToolGroupIndicatorView (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // coder.Handle is read directly, so a null coder fails before anything is sent.
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            else
            {
                InitializeHandle ((NativeHandle)ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTToolGroupIndicatorView (NSObjectFlag t) : base (t)
        {
            // For subclasses that run their own native initialization; only the dispatch mode is
            // recorded here.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal PTToolGroupIndicatorView (NativeHandle handle) : base (handle)
        {
            // Wraps an existing native view without initializing it again.
            IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIButton Button
        {
            [Export ("button", ArgumentSemantic.Weak)]
            get
            {
                if (IsDirectBinding)
                    return Runtime.GetNSObject<UIButton> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("button")));
                return Runtime.GetNSObject<UIButton> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("button")));
            }
            [Export ("setButton:", ArgumentSemantic.Weak)]
            set
            {
                // GetNonNullHandle throws ArgumentNullException for null, so unlike
                // ToolGroupManager this setter cannot clear the button; the native weak reference
                // is the only link to it.
                NativeHandle valueHandle = value.GetNonNullHandle (nameof (value));
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setButton:"), valueHandle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setButton:"), valueHandle);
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
                // A null manager gives a zero handle and clears the weak native reference.
                NativeHandle valueHandle = value.GetHandle ();
                if (IsDirectBinding)
                    ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setToolGroupManager:"), valueHandle);
                else
                    ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setToolGroupManager:"), valueHandle);
            }
        }

        public static PTToolGroupIndicatorViewAppearance Appearance
        {
            // Returns a proxy whose settings apply to every instance of this class; each read
            // creates a new wrapper around the same kind of native proxy.
            get { return new PTToolGroupIndicatorViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
        }

        public static PTToolGroupIndicatorViewAppearance GetAppearance<T> () where T : PTToolGroupIndicatorView
        {
            // Uses the registered native class of T, so the settings apply to instances of that
            // subclass instead of the base class.
            return new PTToolGroupIndicatorViewAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
        }

        public static PTToolGroupIndicatorViewAppearance AppearanceWhenContainedIn (params Type[] containers)
        {
            // Settings apply only to instances placed inside views of the given container types.
            return new PTToolGroupIndicatorViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
        }

        public static PTToolGroupIndicatorViewAppearance GetAppearance (UITraitCollection traits)
        {
            // Settings apply only when a view's trait collection matches the given traits.
            return new PTToolGroupIndicatorViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
        }

        public static PTToolGroupIndicatorViewAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
        {
            // Combines both filters: the traits must match and the view must sit inside the listed
            // containers.
            return new PTToolGroupIndicatorViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        public static PTToolGroupIndicatorViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTToolGroupIndicatorView
        {
            // Same trait filter, applied to the native class of subclass T.
            return new PTToolGroupIndicatorViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
        }

        public static PTToolGroupIndicatorViewAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTToolGroupIndicatorView
        {
            // Trait and container filters together, applied to the native class of subclass T.
            return new PTToolGroupIndicatorViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
        }

        public class PTToolGroupIndicatorViewAppearance : UIView.UIViewAppearance
        {
            /// <summary>
            /// The static members above build this wrapper from the handle of the native proxy, and
            /// all styling goes through the inherited UIView appearance members.
            /// </summary>
            protected internal PTToolGroupIndicatorViewAppearance (nint handle) : base (handle)
            {
            }
        }
    }
}
