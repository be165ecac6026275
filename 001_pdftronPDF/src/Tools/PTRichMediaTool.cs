using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using CoreFoundation;
using ObjCRuntime;
using Runtime = ObjCRuntime.Runtime;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// A tool for interacting with rich media annotations.
    /// </summary>
    [Register("PTRichMediaTool", true)]
    public class PTRichMediaTool : PTTool
    {
        /// <summary>
        /// Looked up once by the registered name PTRichMediaTool; every static appearance call
        /// below depends on it.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle("PTRichMediaTool");

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public PTRichMediaTool() : base(NSObjectFlag.Empty)
        {
            // Direct sends only for this assembly's own type; a subclass defined elsewhere goes
            // through super so its overrides are not re-entered.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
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
        public PTRichMediaTool(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            // Unarchiving follows the same rule; the coder must be non-null because its Handle is
            // read.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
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
        protected PTRichMediaTool(NSObjectFlag t) : base(t)
        {
            // Skips native init; used when a subclass or the runtime initializes the handle
            // separately.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <param name="handle">Pointer (<c>id</c> in Objective-C) to the unmanaged object.</param>
        /// <summary>Constructs a managed peer for the unmanaged object at the specified memory location.</summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTRichMediaTool(NativeHandle handle) : base(handle)
        {
            // Binds to an existing native tool; the flag still decides how MoviePath is
            // dispatched.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Read-only: the path comes from the native tool, and managed code cannot set it.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual string MoviePath {
            // CFString.FromHandle copies the native string into a managed one, giving null when
            // the native side returns nil.
            [Export("moviePath")]
            get { return CFString.FromHandle (IsDirectBinding ? Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("moviePath")) : Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("moviePath"))); }
        }

        /// <summary>Controls how the class looks.</summary>
        /// <value>The official appearance proxy for this class.</value>
        ///  <remarks>
        ///     <para>This property is used to configure all instances of the class. Setting this property won't affect any existing instances of the class. This property is available on all types, and can also be set for containment hierarchies (see <see cref="M:Xamarin.iOS.UIAppearance.GetAppearance(System.Type[])" />.</para>
        ///  </remarks>
        public static new PTRichMediaToolAppearance Appearance => new PTRichMediaToolAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));

        /// <summary>
        /// Resolves the native class bound to T, so styling one subclass leaves the base tool
        /// alone.
        /// </summary>
        public static new PTRichMediaToolAppearance GetAppearance<T>() where T : PTRichMediaTool
        {
            return new PTRichMediaToolAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
        }

        public static new PTRichMediaToolAppearance AppearanceWhenContainedIn (params Type[] containers)
        {
            return new PTRichMediaToolAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
        }

        /// <param name="traits">The trait collection used to determine the appearance.</param>
        /// <summary>Retrieves the PTRichMediaTool object for the provided traits.</summary>
        public static new PTRichMediaToolAppearance GetAppearance (UIKit.UITraitCollection traits)
        {
            return new PTRichMediaToolAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
        }

        public static new PTRichMediaToolAppearance GetAppearance (UIKit.UITraitCollection traits, params Type[] containers)
        {
            return new PTRichMediaToolAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        public static new PTRichMediaToolAppearance GetAppearance<T> (UIKit.UITraitCollection traits) where T : PTRichMediaTool
        {
            return new PTRichMediaToolAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
        }

        public static new PTRichMediaToolAppearance GetAppearance<T> (UIKit.UITraitCollection traits, params Type[] containers) where T : PTRichMediaTool
        {
            return new PTRichMediaToolAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
        }

        /// <summary>
        /// Inherits the PTTool proxy so tool-wide appearance settings still apply.
        /// </summary>
        public class PTRichMediaToolAppearance : PTTool.PTToolAppearance 
        {
            protected internal PTRichMediaToolAppearance (IntPtr handle) : base (handle)
            {
            }
        }
    }
}
