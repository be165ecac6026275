/*
 * Wraps a native rectangle creation tool, adding only construction and appearance entry points to
 * what its create-tool base provides. Each constructor sets IsDirectBinding before sending an
 * initializer, which decides between messaging the object directly and messaging its superclass
 * implementation. The static appearance members send appearance requests to this native class or
 * to a subclass's class. They return styling proxies that apply to all instances or only to those
 * in given containers or trait environments.
 */
using Foundation;
using ObjCRuntime;
using PDFNetiOS;
using System;
using System.ComponentModel;
using UIKit;

namespace pdftron.PDF.Tools
{
	[Register("PTRectangleCreate", true)]
	public class PTRectangleCreate : PTCreateToolBase
	{
        /// <summary>
        /// Class handle looked up once by registered name; ClassHandle and the appearance members
        /// use it.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("PTRectangleCreate");

        public override NativeHandle ClassHandle
        {
            get
            {
                return class_ptr;
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public PTRectangleCreate() : base(NSObjectFlag.Empty)
        {
            // True when this binding assembly defines the runtime type; subclasses from other
            // assemblies route through SuperHandle to avoid recursing into their own overrides.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
                return;
            }
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public PTRectangleCreate(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
                return;
            }
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTRectangleCreate(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTRectangleCreate(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        public static PTRectangleCreate.PTRectangleCreateAppearance Appearance
        {
            get
            {
                // appearance is sent to the class itself, so settings on the returned proxy apply
                // to every rectangle create tool.
                return new PTRectangleCreateAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
            }
        }

        public static PTRectangleCreate.PTRectangleCreateAppearance GetAppearance<T>() where T : PTRectangleCreate
        {
            // Uses T's own class handle, so the proxy styles instances of T rather than of this
            // base class.
            return new PTRectangleCreateAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
        }

        public static PTRectangleCreate.PTRectangleCreateAppearance AppearanceWhenContainedIn(params Type[] containers)
        {
            // Limits the proxy to instances contained in the listed container types.
            return new PTRectangleCreate.PTRectangleCreateAppearance(UIAppearance.GetAppearance(PTRectangleCreate.class_ptr, containers));
        }

        public static PTRectangleCreate.PTRectangleCreateAppearance GetAppearance(UITraitCollection traits)
        {
            // Limits the proxy to the given trait collection; the overloads that follow combine
            // traits with containers, with a subclass T, or with both.
            return new PTRectangleCreate.PTRectangleCreateAppearance(UIAppearance.GetAppearance(PTRectangleCreate.class_ptr, traits));
        }

        public static PTRectangleCreate.PTRectangleCreateAppearance GetAppearance(UITraitCollection traits, params Type[] containers)
        {
            return new PTRectangleCreate.PTRectangleCreateAppearance(UIAppearance.GetAppearance(PTRectangleCreate.class_ptr, traits, containers));
        }

        public static PTRectangleCreate.PTRectangleCreateAppearance GetAppearance<T>(UITraitCollection traits) where T : PTRectangleCreate
        {
            return new PTRectangleCreateAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }

        public static PTRectangleCreate.PTRectangleCreateAppearance GetAppearance<T>(UITraitCollection traits, params Type[] containers) where T : PTRectangleCreate
        {
            return new PTRectangleCreateAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }

        /// <summary>
        /// Proxy type for this tool; it adds no members, and deriving from the base proxy keeps the
        /// create-tool appearance members usable.
        /// </summary>
        public class PTRectangleCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance
        {
            protected internal PTRectangleCreateAppearance(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
