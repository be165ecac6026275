using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using Runtime = ObjCRuntime.Runtime;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// A tool for creating rectangular redactions 
    /// </summary>
    [Register("PTRectangleRedactionCreate", true)]
    public class PTRectangleRedactionCreate : PTRectangleCreate
    {
        /// <summary>
        /// The class handle is looked up once by Objective-C class name; renaming the Register name
        /// or the native class would make this lookup return a null handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle("PTRectangleRedactionCreate");

        /// <summary>
        /// Returning the cached handle lets the runtime send class-level messages to
        /// PTRectangleRedactionCreate rather than to PTRectangleCreate.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public PTRectangleRedactionCreate() : base(NSObjectFlag.Empty)
        {
            // Only an instance of this exact type sends straight to its own handle; a managed
            // subclass from another assembly must go through the superclass so its own overrides
            // are not re-entered during init.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // InitializeHandle takes the pointer that init returns, which may differ from the
                // allocated one, and fails if init returns nil.
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            } else {
                // The superclass path runs the native init of this class for a managed subclass
                // without dispatching back into managed overrides.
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
        public PTRectangleRedactionCreate(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            // Same direct-versus-super rule as the parameterless constructor, applied to
            // unarchiving.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // The coder must not be null, since its Handle is read before the message is sent.
                InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>Constructor to call on derived classes to skip initialization and merely allocate the object.</summary>
        /// <param name="t">Unused sentinel value, pass NSObjectFlag.Empty.</param>
        /// <remarks>
        ///     <para>
        ///       Constructor invoked by the runtime to instantiate this peer. Developers should not use this
        ///       constructor. It is required by the Xamarin.iOS runtime, but not used by applications.
        ///     </para>
        /// </remarks>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTRectangleRedactionCreate(NSObjectFlag t) : base(t)
        {
            // Allocation only: no native init is sent here, so a caller using this constructor
            // must initialize the handle itself.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <param name="handle">Pointer (<c>id</c> in Objective-C) to the unmanaged object.</param>
        /// <summary>Constructs a managed peer for the unmanaged object at the specified memory location.</summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTRectangleRedactionCreate(NativeHandle handle) : base(handle)
        {
            // Wraps an existing native object without sending init; the direct-binding flag is
            // still needed so later property calls choose the right dispatch.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>Controls how the class looks.</summary>
        /// <value>The official appearance proxy for this class.</value>
        ///  <remarks>
        ///     <para>This property is used to configure all instances of the class. Setting this property won't affect any existing instances of the class. This property is available on all types, and can also be set for containment hierarchies (see <see cref="M:Xamarin.iOS.UIAppearance.GetAppearance(System.Type[])" />.</para>
        ///  </remarks>
        public static new PTRectangleRedactionCreateAppearance Appearance => new PTRectangleRedactionCreateAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));

        /// <summary>
        /// Sends appearance to the native class registered for T, so a proxy for a subclass does
        /// not change plain instances of this class.
        /// </summary>
        public static new PTRectangleRedactionCreateAppearance GetAppearance<T>() where T : PTRectangleRedactionCreate
        {
            return new PTRectangleRedactionCreateAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
        }

        /// <summary>
        /// The container types restrict the proxy to instances placed inside those containers.
        /// </summary>
        public static new PTRectangleRedactionCreateAppearance AppearanceWhenContainedIn (params Type[] containers)
        {
            return new PTRectangleRedactionCreateAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
        }

        /// <param name="traits">The trait collection used to determine the appearance.</param>
        /// <summary>Retrieves the PTRectangleRedactionCreate object for the provided traits.</summary>
        public static new PTRectangleRedactionCreateAppearance GetAppearance (UIKit.UITraitCollection traits)
        {
            return new PTRectangleRedactionCreateAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
        }

        /// <summary>
        /// Both the traits and the containers must match for the proxy settings to apply.
        /// </summary>
        public static new PTRectangleRedactionCreateAppearance GetAppearance (UIKit.UITraitCollection traits, params Type[] containers)
        {
            return new PTRectangleRedactionCreateAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        public static new PTRectangleRedactionCreateAppearance GetAppearance<T> (UIKit.UITraitCollection traits) where T : PTRectangleRedactionCreate
        {
            return new PTRectangleRedactionCreateAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
        }

        public static new PTRectangleRedactionCreateAppearance GetAppearance<T> (UIKit.UITraitCollection traits, params Type[] containers) where T : PTRectangleRedactionCreate
        {
            return new PTRectangleRedactionCreateAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
        }

        /// <summary>
        /// Typed proxy so appearance settings inherited from PTRectangleCreate stay reachable
        /// through this class.
        /// </summary>
        public class PTRectangleRedactionCreateAppearance : PTRectangleCreate.PTRectangleCreateAppearance 
        {
            protected internal PTRectangleRedactionCreateAppearance (IntPtr handle) : base (handle)
            {
            }
        }
    }
}
