/*
 * Wraps a native navigation controller so managed code can create it and get or set the half-modal
 * presentation manager attached to it. Constructors set IsDirectBinding first, and the property
 * then uses it to message either the object itself or its superclass implementation.
 */
using Foundation;
using ObjCRuntime;
using System.ComponentModel;
using UIKit;

namespace pdftron.PDF.Tools
{
	[Register("PTPopoverNavigationController", true)]
	public class PTPopoverNavigationController : UINavigationController
	{
        /// <summary>
        /// Native class handle, looked up once by name and returned by ClassHandle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("PTPopoverNavigationController");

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
        public PTPopoverNavigationController() : base(NSObjectFlag.Empty)
        {
            // False for managed subclasses defined in other assemblies; they send to SuperHandle
            // so the native implementation runs instead of their own overrides.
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
        public PTPopoverNavigationController(NSCoder coder) : base(NSObjectFlag.Empty)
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
        protected PTPopoverNavigationController(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTPopoverNavigationController(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTHalfModalPresentationManager PresentationManager
        {
            [Export("presentationManager", ArgumentSemantic.Retain)]
            get
            {
                if (IsDirectBinding)
                {
                    // A nil manager comes back as null; otherwise the existing managed wrapper is
                    // reused or a new one is made.
                    return Runtime.GetNSObject<PTHalfModalPresentationManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("presentationManager")));
                }
                return Runtime.GetNSObject<PTHalfModalPresentationManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("presentationManager")));
            }
            [Export("setPresentationManager:", ArgumentSemantic.Retain)]
            set
            {
                // Declared with retain semantics, so the native controller holds its own reference
                // to the manager after this call.
                NativeHandle managerHandle = value.GetHandle();
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setPresentationManager:"), managerHandle);
                    return;
                }
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setPresentationManager:"), managerHandle);
            }
        }
	}
}
