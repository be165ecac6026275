/*
 * Binds the native PTResizeWidgetView class to a managed UIView subclass. Each constructor and
 * property becomes an Objective-C message sent through the Messaging helpers, and the native
 * object holds all the state, so the managed side keeps nothing but its handle. Every instance
 * member checks IsDirectBinding, which the constructors set, to choose between sending to this
 * object's own handle and sending to its superclass through SuperHandle. The static members talk
 * to the class object instead: Length reads a class-level value, and the Appearance family builds
 * typed UIAppearance proxies for this class or for a given subclass.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Runtime = ObjCRuntime.Runtime;
using CoreGraphics;
using UIKit;
using pdftron.Common;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// A class that draws a resizing widget for a control.
    /// </summary>
    [Register("PTResizeWidgetView", true)]
    public class PTResizeWidgetView : UIView
    {
        /// <summary>
        /// Looked up once by registered name when the type is first used; every static message and
        /// every non-generic appearance call goes to this class object.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle("PTResizeWidgetView");

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public PTResizeWidgetView() : base(NSObjectFlag.Empty)
        {
            // True only when the runtime type is declared in this binding assembly. A managed
            // subclass from another assembly gets false, so its messages take the superclass path
            // and reach the native implementation rather than re-entering the subclass's own
            // exported overrides.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // The base constructor received NSObjectFlag.Empty, so it only allocated; this
                // peer adopts the handle that init returns.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>Initializes the object from the data stored in the unarchiver object.</summary>
        /// <param name="coder">The unarchiver object.</param>
        /// <remarks>
        ///     <para>This overload exists to support generic construction of generated types. It should not be used explicitly.</para>
        /// </remarks>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public PTResizeWidgetView(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // Same direct-or-super choice as the parameterless constructor, with the coder's
                // handle as the only argument.
                InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>Constructor to call on derived classes to skip initialization and merely allocate the object.</summary>
        /// <param name="t">Unused sentinel value, pass NSObjectFlag.Empty.</param>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTResizeWidgetView(NSObjectFlag t) : base(t)
        {
            // Records the dispatch mode and sends no init message, which leaves initialization to
            // the derived class that called it.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <param name="handle">Pointer (<c>id</c> in Objective-C) to the unmanaged object.</param>
        /// <summary>Constructs a managed peer for the unmanaged object at the specified memory location.</summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTResizeWidgetView(NativeHandle handle) : base(handle)
        {
            // Wraps a native object that already exists, so no init is sent and only the dispatch
            // mode is set.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <param name="point">Point to create the widget.</param>
        /// <param name="loc">Location of the widget.</param>
        /// <summary>Initializes the widget at the specified location.</summary>
        [Export("initAtPoint:WithLocation:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public PTResizeWidgetView (CGPoint point, PTResizeHandleLocation loc) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // The point goes across by value as a CGPoint struct, and the location enum goes
                // across as a 32-bit unsigned value to match the native argument.
                InitializeHandle(Messaging.IntPtr_objc_msgSend_CGPoint_UInt32(this.Handle, Selector.GetHandle("initAtPoint:WithLocation:"), point, (uint)loc), "initAtPoint:WithLocation:");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_CGPoint_UInt32(this.SuperHandle, Selector.GetHandle("initAtPoint:WithLocation:"), point, (uint)loc), "initAtPoint:WithLocation:");
            }
        }

        /// <summary>
        /// Get and set both go straight to the native object and nothing is cached here, so each
        /// read is a fresh message send.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIColor BorderColor {
            // Runtime.GetNSObject reuses the existing managed peer for the returned handle when
            // there is one, and yields null when the native side returns nil.
            [Export("borderColor", ArgumentSemantic.Strong)]
            get { return Runtime.GetNSObject<UIColor>(IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("borderColor")) : Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("borderColor"))); }

            [Export("setBorderColor:", ArgumentSemantic.Strong)]
            set {
                if (IsDirectBinding) {
                    // GetHandle turns a null value into a nil handle, so assigning null passes nil
                    // to the native setter.
                    Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("setBorderColor:"), value.GetHandle());
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("setBorderColor:"), value.GetHandle());
                }
            }
        }

        /// <summary>
        /// Carried as NFloat so its width follows the platform's CGFloat.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NFloat BorderWidth {
            [Export("borderWidth", ArgumentSemantic.Strong)]
            get { return IsDirectBinding ? Messaging.nfloat_objc_msgSend(this.Handle, Selector.GetHandle("borderWidth")) : Messaging.nfloat_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("borderWidth")); }

            [Export("setBorderWidth:", ArgumentSemantic.Strong)]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_nfloat(this.Handle, Selector.GetHandle("setBorderWidth:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_nfloat(this.SuperHandle, Selector.GetHandle("setBorderWidth:"), value);
                }
            }
        }

        /// <summary>
        /// Sent to the class object rather than to an instance, so the value is shared by every
        /// widget and cannot be set from here.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static int Length {
            [Export("length")]
            get { return Messaging.int_objc_msgSend(class_ptr, Selector.GetHandle("length")); }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTResizeHandleLocation Location {
            // The raw 32-bit reply is cast directly to PTResizeHandleLocation, so a value with no
            // matching member comes back as that bare number.
            [Export("location", ArgumentSemantic.Assign)]
            get { return (PTResizeHandleLocation)(IsDirectBinding ? Messaging.UInt32_objc_msgSend(this.Handle, Selector.GetHandle("location")) : Messaging.UInt32_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("location"))); }

            [Export("setLocation:", ArgumentSemantic.Assign)]
            set {
                if (IsDirectBinding) {
                    // Mirrors the getter: the enum goes down as its uint value.
                    Messaging.void_objc_msgSend_UInt32(this.Handle, Selector.GetHandle("setLocation:"), (uint)value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32(this.SuperHandle, Selector.GetHandle("setLocation:"), (uint)value);
                }
            }
        }

        /// <summary>Controls how the view looks.</summary>
        /// <value>The official appearance proxy for this class.</value>
        ///  <remarks>
        ///     <para>This property is used to configure all instances of the class. Setting this property won't affect any existing instances of the class. This property is available on all types, and can also be set for containment hierarchies (see <see cref="M:Xamarin.iOS.UIAppearance.GetAppearance(System.Type[])" />.</para>
        ///  </remarks>
        public static new PTResizeWidgetViewAppearance Appearance => new PTResizeWidgetViewAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));

        /// <summary>
        /// Sends appearance to the class registered for T, so settings made here reach that
        /// subclass and its descendants but not plain PTResizeWidgetView instances.
        /// </summary>
        public static new PTResizeWidgetViewAppearance GetAppearance<T>() where T : PTResizeWidgetView
        {
            return new PTResizeWidgetViewAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
        }

        public static new PTResizeWidgetViewAppearance AppearanceWhenContainedIn (params Type[] containers)
        {
            // UIAppearance.GetAppearance resolves each container type to its native class; the
            // proxy then affects only widgets placed inside that containment chain.
            return new PTResizeWidgetViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
        }

        /// <param name="traits">The trait collection used to determine the appearance.</param>
        /// <summary>Retrieves the PTResizeWidgetView object for the provided traits.</summary>
        public static new PTResizeWidgetViewAppearance GetAppearance (UITraitCollection traits)
        {
            // Settings made through this proxy apply only to widgets whose trait collection
            // matches traits.
            return new PTResizeWidgetViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
        }

        public static new PTResizeWidgetViewAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
        {
            return new PTResizeWidgetViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        public static new PTResizeWidgetViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTResizeWidgetView
        {
            return new PTResizeWidgetViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
        }

        /// <summary>
        /// Combines the subclass targeting of GetAppearance&lt;T&gt;() with the trait and container
        /// filters of the overloads above.
        /// </summary>
        public static new PTResizeWidgetViewAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTResizeWidgetView
        {
            return new PTResizeWidgetViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
        }

        /// <summary>
        /// Typed proxy so callers configure this class through UIView's appearance members; it adds
        /// nothing of its own and is built only by the methods above from a native proxy handle.
        /// </summary>
        public class PTResizeWidgetViewAppearance : UIView.UIViewAppearance 
        {
            protected internal PTResizeWidgetViewAppearance (IntPtr handle) : base (handle)
            {
            }
        }
    }
}
