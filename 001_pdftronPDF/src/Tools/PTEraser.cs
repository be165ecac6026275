/*
 * Binds the native PTEraser tool class, which derives from PTCreateToolBase, to managed code and
 * exposes its UIAppearance proxies. Each constructor uses IsDirectBinding to decide whether native
 * messages go to the object itself or to its native superclass. The public constructors then send
 * init or initWithCoder: to finish creating the native object. The static appearance members look
 * up a proxy for this class or for a type argument, optionally narrowed by trait collection and
 * container types. They wrap that proxy in the nested PTEraserAppearance, so styling set on it
 * reaches matching eraser instances.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

using pdftron.PDF;

namespace pdftron.PDF.Tools
{
	// @interface PTEraser : PTCreateToolBase
    [Register("PTEraser", true)]
	public class PTEraser : PTCreateToolBase
	{
        /// <summary>
        /// Native class handle, looked up by name once when the type is initialised; every
        /// appearance lookup without a type argument sends its message to this class.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTEraser");

        /// <summary>
        /// Reporting the bound class here lets the shared NSObject code allocate and message the
        /// PTEraser native class rather than the base tool class.
        /// </summary>
        public override NativeHandle ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// The NSObjectFlag.Empty base call leaves native initialisation to this body, which must
        /// send init itself.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PTEraser () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type lives in the binding assembly, so a managed subclass
            // defined in another assembly gets false.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            // A direct instance messages its own handle. A managed subclass sends to SuperHandle
            // through objc_msgSendSuper, so the native implementation runs instead of being
            // dispatched back into a managed override of the same selector.
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Restores the eraser from an archive; a null coder throws when its Handle is read, before
        /// any message is sent.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("initWithCoder:")]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public PTEraser (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// For subclasses that run their own native initialisation: only IsDirectBinding is set and
        /// no init message is sent.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTEraser (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native object that already exists, so again no init is sent.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTEraser(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        // +(PTEraserAppearance * _Null_unspecified)appearance;
        public static PTEraserAppearance Appearance
        {
            get
            {
                // Always asks class_ptr, so the proxy styles PTEraser even when the property is
                // reached through a subclass name.
                return new PTEraser.PTEraserAppearance(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
            }
        }

        public static PTEraser.PTEraserAppearance GetAppearance<T>() where T : PTEraser
        {
            // Uses the class handle of T, so a subclass bound to its own native class gets a proxy
            // separate from the PTEraser one.
            return new PTEraser.PTEraserAppearance(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
        }

        // +(instancetype _Null_unspecified)appearanceWhenContainedIn:(Class <UIAppearanceContainer> _Null_unspecified)ContainerClass, ... __attribute__((sentinel(0,1)));
        public static PTEraser.PTEraserAppearance AppearanceWhenContainedIn(params Type[] containers)
        {
            // Narrows the proxy to erasers placed inside views of the given container types.
            return new PTEraser.PTEraserAppearance(UIAppearance.GetAppearance(class_ptr, containers));
        }

        // +(instancetype _Null_unspecified)appearanceForTraitCollection:(UITraitCollection * _Null_unspecified)trait;
        public static PTEraser.PTEraserAppearance GetAppearance(UITraitCollection traits)
        {
            // Styling on this proxy applies only where the eraser's trait collection matches
            // traits.
            return new PTEraser.PTEraserAppearance(UIAppearance.GetAppearance(class_ptr, traits));
        }

        // +(instancetype _Null_unspecified)appearanceForTraitCollection:(UITraitCollection * _Null_unspecified)trait whenContainedIn:(Class <UIAppearanceContainer> _Null_unspecified)ContainerClass, ... __attribute__((sentinel(1,2)));
        public static PTEraser.PTEraserAppearance GetAppearance(UITraitCollection traits, params Type[] containers)
        {
            return new PTEraser.PTEraserAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
        }

        /// <summary>
        /// Combines the class handle of T with a trait filter, so the style is limited to that
        /// subclass and those traits.
        /// </summary>
        public static PTEraser.PTEraserAppearance GetAppearance<T>(UITraitCollection traits) where T : PTEraser
        {
            return new PTEraser.PTEraserAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }

        public static PTEraser.PTEraserAppearance GetAppearance<T>(UITraitCollection traits, params Type[] containers) where T : PTEraser
        {
            return new PTEraser.PTEraserAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }

        // @interface PTEraserAppearance : PTCreateToolBaseAppearance
	    public class PTEraserAppearance : PTCreateToolBaseAppearance
	    {
	    	/// <summary>
	    	/// Receives the proxy handle from the appearance methods above and only hands it to the
	    	/// base appearance class.
	    	/// </summary>
	    	[EditorBrowsable(EditorBrowsableState.Advanced)]
	    	protected internal PTEraserAppearance(IntPtr handle) : base(handle)
	    	{
	    	}
	    }

	}
}
