/*
 * Binds the native PTReflowSettingsViewController, a popover table controller for reflow view
 * options, to .NET. Each property reads or writes native state by sending its getter or setter
 * selector. It chooses between objc_msgSend on Handle and objc_msgSendSuper on SuperHandle
 * according to IsDirectBinding, which each constructor sets once by checking whether the
 * instance's type lives in this binding assembly. Delegate is a typed view over WeakDelegate;
 * because the native delegate reference is weak, both accessors also keep the object in a managed
 * field so it stays alive, and Dispose drops that field once the native handle is gone. The
 * delegate protocol follows the reflow manager delegate's pattern: an interface, a [Model] base
 * class whose three callbacks (image options updated, scrolling direction updated, annotation mode
 * set) throw in their base bodies and so must be overridden without calling base, a wrapper for
 * native-only implementers, and extension methods that send the selectors.
 */
using Foundation;
using System;
using System.ComponentModel;
using ApiDefinition;
using ObjCRuntime;

namespace pdftron.PDF.Controls
{
    // @interface PTReflowSettingsViewController : PTPopoverTableViewController
    /// <summary>Settings view controller for modifying the options of how the reflow view is presented.</summary>
    [Register ("PTReflowSettingsViewController", true)]
    public class PTReflowSettingsViewController : PTPopoverTableViewController
    {
        /// <summary>
        /// Looked up by name once, when the type is first initialized, and shared by all instances.
        /// </summary>
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTReflowSettingsViewController");

        /// <summary>
        /// Strong managed reference to the delegate last read or written; the native property is
        /// weak, so without this field nothing would keep a managed delegate object alive while it
        /// is set.
        /// </summary>
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        object __mt_WeakDelegate_var;

        /// <summary>
        /// Tells the NSObject base which native class this binding stands for.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public PTReflowSettingsViewController () : base (NSObjectFlag.Empty)
        {
            // True when the runtime type is this binding's own type; a user subclass from another
            // assembly gets false. The choice is made once here, and every property accessor
            // branches on it.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // Direct case: init goes to the object itself, which runs the native class's own
                // initializer.
                InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
            } else {
                // Subclass case: a subclass's native class can route init to managed code, so the
                // message is sent to the superclass implementation through SuperHandle to avoid
                // re-entering it.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Decoding initializer, marked designated; the coder's handle is sent unchanged with
        /// initWithCoder:, and the same direct or super choice as init applies.
        /// </summary>
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("initWithCoder:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public PTReflowSettingsViewController (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// No native init is sent, leaving initialization to a subclass that calls InitializeHandle
        /// itself.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        protected PTReflowSettingsViewController (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Adopts an already initialized native controller as this managed peer without sending any
        /// message.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        protected internal PTReflowSettingsViewController (NativeHandle handle) : base (handle)
        {
            // The direct-binding test still runs, so accessors on an adopted object choose the
            // right dispatch.
            IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
        }

        // @property (nonatomic, weak) id<PTReflowSettingsViewControllerDelegate> _Nullable delegate;
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual NSObject WeakDelegate {
            [Export ("delegate", ArgumentSemantic.Weak)]
            get {
                NSObject ret;
                if (IsDirectBinding) {
                    // GetNSObject returns the managed peer for the handle, creating one if needed,
                    // or null when the native delegate is nil.
                    ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("delegate")));
                } else {
                    // The subclass path reads the property through the superclass implementation,
                    // so an exported override of delegate is bypassed.
                    ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("delegate")));
                }
                // Flags this instance as holding managed state, so the runtime keeps this managed
                // peer, and with it the cached delegate field, instead of discarding it.
                MarkDirty ();
                // Reading also refreshes the cache, so a delegate set from native code becomes
                // strongly held once it has been read from .NET.
                __mt_WeakDelegate_var = ret;
                return ret;
            }
            [Export ("setDelegate:", ArgumentSemantic.Weak)]
            set {
                // A null value maps to a zero handle, which clears the native delegate.
                var native_value = value.GetHandle ();
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setDelegate:"), native_value);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setDelegate:"), native_value);
                }
                MarkDirty ();
                // Replaces the previous reference, so the old delegate is no longer kept alive by
                // this controller; null drops it entirely.
                __mt_WeakDelegate_var = value;
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public PTReflowSettingsViewControllerDelegate Delegate {
            get {
                // The cast yields null when the delegate is an NSObject of another type, for
                // example one that implements the protocol through exports without deriving from
                // the model class; WeakDelegate still returns it.
                return WeakDelegate as PTReflowSettingsViewControllerDelegate;
            }
            set {
                NSObject rvalue = value;
                if (!(value is null) && rvalue is null)
                    throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
                // Goes through WeakDelegate so the native write and the managed cache stay in
                // step.
                WeakDelegate = rvalue;
            }
        }

        // @property (nonatomic) PTReflowViewControllerScrollingDirection scrollingDirection;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewController/Property[@name=&quot;ScrollingDirection&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual PTReflowViewControllerScrollingDirection ScrollingDirection {
            [Export ("scrollingDirection", ArgumentSemantic.UnsafeUnretained)]
            get {
                if (IsDirectBinding) {
                    // The enum crosses as a 32-bit unsigned integer and is cast back without
                    // validation, so a native value with no named member still arrives as a
                    // numeric enum value.
                    return (PTReflowViewControllerScrollingDirection) Messaging.UInt32_objc_msgSend (Handle, Selector.GetHandle ("scrollingDirection"));
                } else {
                    return (PTReflowViewControllerScrollingDirection) Messaging.UInt32_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("scrollingDirection"));
                }
            }
            [Export ("setScrollingDirection:", ArgumentSemantic.UnsafeUnretained)]
            set {
                if (IsDirectBinding) {
                    // Casting to uint sends the enum's underlying value; nothing checks that it
                    // names a member.
                    Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("setScrollingDirection:"), (uint) value);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("setScrollingDirection:"), (uint) value);
                }
            }
        }

        // @property (nonatomic) BOOL hideBackgroundImages;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewController/Property[@name=&quot;HideBackgroundImages&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual bool HideBackgroundImages {
            [Export ("hideBackgroundImages")]
            get {
                if (IsDirectBinding) {
                    // Each read queries the native object; no boolean property here is cached on
                    // the managed side.
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("hideBackgroundImages"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideBackgroundImages"));
                }
            }
            [Export ("setHideBackgroundImages:")]
            set {
                if (IsDirectBinding) {
                    // The new value goes straight to the native controller; the managed object
                    // keeps no copy.
                    Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setHideBackgroundImages:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setHideBackgroundImages:"), value);
                }
            }
        }

        // @property (nonatomic) BOOL hideImagesUnderText;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewController/Property[@name=&quot;HideImagesUnderText&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual bool HideImagesUnderText {
            [Export ("hideImagesUnderText")]
            get {
                if (IsDirectBinding) {
                    // Read fresh from the native controller on every access.
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("hideImagesUnderText"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideImagesUnderText"));
                }
            }
            [Export ("setHideImagesUnderText:")]
            set {
                if (IsDirectBinding) {
                    // Written straight through; a later read returns whatever the native object
                    // then holds.
                    Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setHideImagesUnderText:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setHideImagesUnderText:"), value);
                }
            }
        }

        // @property (nonatomic) BOOL hideImagesUnderInvisibleText;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewController/Property[@name=&quot;HideImagesUnderInvisibleText&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual bool HideImagesUnderInvisibleText {
            [Export ("hideImagesUnderInvisibleText")]
            get {
                if (IsDirectBinding) {
                    // hideImagesUnderInvisibleText is a separate native flag from
                    // hideImagesUnderText, with its own selector pair.
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("hideImagesUnderInvisibleText"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideImagesUnderInvisibleText"));
                }
            }
            [Export ("setHideImagesUnderInvisibleText:")]
            set {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setHideImagesUnderInvisibleText:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setHideImagesUnderInvisibleText:"), value);
                }
            }
        }

        // @property (nonatomic) BOOL doNotReflowTextOverImages;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewController/Property[@name=&quot;DoNotReflowTextOverImages&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual bool DoNotReflowTextOverImages {
            [Export ("doNotReflowTextOverImages")]
            get {
                if (IsDirectBinding) {
                    // doNotReflowTextOverImages is read from the native controller like the image
                    // options above it.
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("doNotReflowTextOverImages"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("doNotReflowTextOverImages"));
                }
            }
            [Export ("setDoNotReflowTextOverImages:")]
            set {
                if (IsDirectBinding) {
                    // Only the native flag changes; this setter sends no delegate callback.
                    Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setDoNotReflowTextOverImages:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setDoNotReflowTextOverImages:"), value);
                }
            }
        }

        // @property (assign, nonatomic) BOOL annotationModeEnabled;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewController/Property[@name=&quot;AnnotationModeEnabled&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual bool AnnotationModeEnabled {
            [Export ("annotationModeEnabled")]
            get {
                if (IsDirectBinding) {
                    // annotationModeEnabled is an assign property; the BOOL is read by value from
                    // the native object.
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("annotationModeEnabled"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("annotationModeEnabled"));
                }
            }
            [Export ("setAnnotationModeEnabled:")]
            set {
                if (IsDirectBinding) {
                    // Writing goes to the native setter only; the delegate's
                    // didSetAnnotationModeEnabled callback is not sent by this code.
                    Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setAnnotationModeEnabled:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setAnnotationModeEnabled:"), value);
                }
            }
        }

        // @property (assign, nonatomic, setter = setAnnotationToolsHidden:, getter = annotationToolsHidden) BOOL annotationToolsHidden;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewController/Property[@name=&quot;AnnotationToolsHidden&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual bool AnnotationToolsHidden {
            [Export ("annotationToolsHidden")]
            get {
                if (IsDirectBinding) {
                    // The getter selector is annotationToolsHidden, matching the getter= attribute
                    // on the native declaration.
                    return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("annotationToolsHidden"));
                } else {
                    return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("annotationToolsHidden"));
                }
            }
            [Export ("setAnnotationToolsHidden:")]
            set {
                if (IsDirectBinding) {
                    // The setter selector, setAnnotationToolsHidden:, is the one named by setter=
                    // in the native declaration.
                    Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setAnnotationToolsHidden:"), value);
                } else {
                    Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setAnnotationToolsHidden:"), value);
                }
            }
        }

        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        protected override void Dispose (bool disposing)
        {
            // base.Dispose runs first, so Handle then tells whether the native object has been let
            // go.
            base.Dispose (disposing);
            // The cached delegate is dropped only once the handle is zero. Otherwise it stays,
            // keeping the delegate's managed peer alive for as long as this controller holds a
            // native object.
            if (Handle == NativeHandle.Zero) {
                __mt_WeakDelegate_var = null;
            }
        }
    }

    // @protocol PTReflowSettingsViewControllerDelegate <NSObject>
    /// <summary>Delegate to observe events from a <see cref="pdftron.PDF.Controls.PTReflowSettingsViewController" />.</summary>
    [Protocol (Name = "PTReflowSettingsViewControllerDelegate", WrapperType = typeof (PTReflowSettingsViewControllerDelegateWrapper))]
    public interface IPTReflowSettingsViewControllerDelegate : INativeObject, IDisposable
    {
    }

    /// <summary>Delegate to observe events from a <see cref="pdftron.PDF.Controls.PTReflowSettingsViewController" />.</summary>
    [Protocol]
    [Register ("ApiDefinition__pdftron_PDF_Controls_PTReflowSettingsViewControllerDelegate", false)]
    [Model]
    public class PTReflowSettingsViewControllerDelegate : NSObject, IPTReflowSettingsViewControllerDelegate
    {
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowSettingsViewControllerDelegate/Constructor[@name=&quot;init&quot;]/*" />
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public PTReflowSettingsViewControllerDelegate () : base (NSObjectFlag.Empty)
        {
            // Model instances always dispatch inherited selectors through SuperHandle.
            IsDirectBinding = false;
            // This constructor is exported as init, so init goes to the superclass implementation
            // to avoid calling back into it.
            InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
        }

        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        protected PTReflowSettingsViewControllerDelegate (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Adopts an existing native object as this managed peer without sending any message.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        protected internal PTReflowSettingsViewControllerDelegate (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = false;
        }

        // @required -(void)reflowSettingsViewControllerDidUpdateImageOptions:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController;
        [Export ("reflowSettingsViewControllerDidUpdateImageOptions:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void ReflowSettingsViewControllerDidUpdateImageOptions (PTReflowSettingsViewController reflowSettingsViewController) => throw new You_Should_Not_Call_base_In_This_Method ();

        // @required -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didUpdateScrollingDirection:(PTReflowViewControllerScrollingDirection)scrollingDirection;
        [Export ("reflowSettingsViewController:didUpdateScrollingDirection:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void ReflowSettingsViewControllerDidUpdateScrollingDirection (PTReflowSettingsViewController reflowSettingsViewController, PTReflowViewControllerScrollingDirection scrollingDirection) => throw new You_Should_Not_Call_base_In_This_Method ();

        // @required -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didSetAnnotationModeEnabled:(BOOL)enabled;
        [Export ("reflowSettingsViewController:didSetAnnotationModeEnabled:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void ReflowSettingsViewControllerDidSetAnnotationModeEnabled (PTReflowSettingsViewController reflowSettingsViewController, bool enabled) => throw new You_Should_Not_Call_base_In_This_Method ();
    }

    ///<summary>Delegate to observe events from a <see cref="pdftron.PDF.Controls.PTReflowSettingsViewController" />.</summary>
    ///<remarks><para>Internal type used to expose .NET delegates as Objective-C blocks.</para></remarks>
    internal sealed class PTReflowSettingsViewControllerDelegateWrapper : BaseWrapper, IPTReflowSettingsViewControllerDelegate
    {
        /// <summary>
        /// Created by the runtime through reflection to give a managed
        /// IPTReflowSettingsViewControllerDelegate to a native object that has no managed class;
        /// the Preserve attribute keeps it when the type is linked in.
        /// </summary>
        [Preserve (Conditional = true)]
        public PTReflowSettingsViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
        {
        }
    }

    /// <summary>
    /// Lets any IPTReflowSettingsViewControllerDelegate, wrapper or model subclass, be called: each
    /// method checks the controller argument and sends the callback selector to This.Handle.
    /// </summary>
    public static class PTReflowSettingsViewControllerDelegate_Extensions
    {
        // @required -(void)reflowSettingsViewControllerDidUpdateImageOptions:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController;
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ReflowSettingsViewControllerDidUpdateImageOptions (this IPTReflowSettingsViewControllerDelegate This, PTReflowSettingsViewController reflowSettingsViewController)
        {
            // The controller is _Nonnull in the protocol, so null throws ArgumentNullException
            // before any message is sent.
            var native_reflowSettingsViewController = reflowSettingsViewController.GetNonNullHandle (nameof (reflowSettingsViewController));
            Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("reflowSettingsViewControllerDidUpdateImageOptions:"), native_reflowSettingsViewController);
        }

        // @required -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didUpdateScrollingDirection:(PTReflowViewControllerScrollingDirection)scrollingDirection;
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ReflowSettingsViewControllerDidUpdateScrollingDirection (this IPTReflowSettingsViewControllerDelegate This, PTReflowSettingsViewController reflowSettingsViewController, PTReflowViewControllerScrollingDirection scrollingDirection)
        {
            var native_reflowSettingsViewController = reflowSettingsViewController.GetNonNullHandle (nameof (reflowSettingsViewController));
            // The scrolling direction is sent as its 32-bit unsigned underlying value, the same
            // encoding the controller's ScrollingDirection property uses.
            Messaging.void_objc_msgSend_NativeHandle_UInt32 (This.Handle, Selector.GetHandle ("reflowSettingsViewController:didUpdateScrollingDirection:"), native_reflowSettingsViewController, (uint) scrollingDirection);
        }

        // @required -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didSetAnnotationModeEnabled:(BOOL)enabled;
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ReflowSettingsViewControllerDidSetAnnotationModeEnabled (this IPTReflowSettingsViewControllerDelegate This, PTReflowSettingsViewController reflowSettingsViewController, bool enabled)
        {
            var native_reflowSettingsViewController = reflowSettingsViewController.GetNonNullHandle (nameof (reflowSettingsViewController));
            // The flag is passed as the protocol's BOOL; the controller handle is checked the same
            // way as in the other callbacks.
            Messaging.void_objc_msgSend_NativeHandle_bool (This.Handle, Selector.GetHandle ("reflowSettingsViewController:didSetAnnotationModeEnabled:"), native_reflowSettingsViewController, enabled);
        }
    }
}
