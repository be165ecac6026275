/*
 * Exposes a native selection-rectangle view and its delegate protocol to C#. Every member forwards
 * to the native object by sending an Objective-C message through the Messaging helpers, choosing
 * either a direct send or a send to the superclass by IsDirectBinding, which each constructor
 * sets. The weak PdfViewCtrl and delegate references are also stored in private fields so the
 * managed objects stay alive while the native side holds them only weakly, and Dispose drops those
 * fields once the native handle is gone. The delegate protocol is reached three ways: a base class
 * to subclass, extension methods that message any conforming object, and an internal wrapper for
 * native objects with no managed type.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using CoreAnimation;
using CoreLocation;
using MapKit;
using UIKit;
using Metal;
using System.Runtime.InteropServices;
using System.Diagnostics;
namespace pdftron.PDF.Tools
{
    /// <summary>
    /// Register ties this managed class to the native PTSelectionRectView class name; the true flag
    /// marks it as a wrapper around an existing native class rather than a class the runtime must
    /// create.
    /// </summary>
    [Register("PTSelectionRectView", true)]
    public class PTSelectionRectView : UIView
    {
        /// <summary>
        /// Holds the managed PdfViewCtrl object last read or written, because the native property
        /// is weak and would not keep it alive on its own; Dispose clears it.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private object __mt_PdfViewCtrl_var;
        /// <summary>
        /// Holds the managed delegate last read or written, for the same reason as the PdfViewCtrl
        /// field: the native delegate property is weak.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private object __mt_WeakDelegate_var;
        /// <summary>
        /// The runtime uses this handle to know which native class this wrapper stands for.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public PTSelectionRectView(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            // True only when the object's runtime type is declared in the binding's own assembly.
            // A user subclass from another assembly gets false, and each call then goes to the
            // native superclass implementation through objc_msgSendSuper, so an exported override
            // in the subclass is not re-entered in a loop.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // InitializeHandle takes the pointer that init returns, which may differ from the
                // allocated one, and uses the selector name when it reports an init that returned
                // no object.
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(base.Handle, global::ObjCRuntime.Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            else
            {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTSelectionRectView(NSObjectFlag t) : base(t)
        {
            // No native init is sent here, so the calling subclass constructor can run its own
            // init and call InitializeHandle itself.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTSelectionRectView(NativeHandle handle) : base(handle)
        {
            // Wraps a native object that already exists, such as one a property getter returns; no
            // init message is sent.
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        [DesignatedInitializer]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("initWithFrame:forAnnot:withAnnotEditTool:withPDFViewCtrl:")]
        public PTSelectionRectView(CGRect frame, global::ixratra.PTAnnot annot, global::pdftron.PDF.Tools.PTAnnotEditTool tool, global::pdftron.PDF.PTPDFViewCtrl pdfViewCtrl) : base(NSObjectFlag.Empty)
        {
            // annot is read with GetHandle, which yields a zero handle for null. tool and
            // pdfViewCtrl go through GetNonNullHandle, which throws ArgumentNullException naming
            // the parameter. These checks all run before any native message is sent.
            var native_annot = annot.GetHandle();
            var native_tool = tool.GetNonNullHandle(nameof(tool));
            var native_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect_NativeHandle_NativeHandle_NativeHandle(base.Handle, global::ObjCRuntime.Selector.GetHandle("initWithFrame:forAnnot:withAnnotEditTool:withPDFViewCtrl:"), frame, native_annot, native_tool, native_pdfViewCtrl), "initWithFrame:forAnnot:withAnnotEditTool:withPDFViewCtrl:");
            }
            else
            {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect_NativeHandle_NativeHandle_NativeHandle(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("initWithFrame:forAnnot:withAnnotEditTool:withPDFViewCtrl:"), frame, native_annot, native_tool, native_pdfViewCtrl), "initWithFrame:forAnnot:withAnnotEditTool:withPDFViewCtrl:");
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("refreshLiveAppearance")]
        public virtual void RefreshLiveAppearance()
        {
            // Every member below repeats this dispatch: a direct send when IsDirectBinding is
            // true, otherwise a send to the superclass using SuperHandle.
            if (IsDirectBinding)
            {
                global::ApiDefinition.Messaging.void_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("refreshLiveAppearance"));
            }
            else
            {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("refreshLiveAppearance"));
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("removeLiveAppearance")]
        public virtual void RemoveLiveAppearance()
        {
            if (IsDirectBinding)
            {
                global::ApiDefinition.Messaging.void_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("removeLiveAppearance"));
            }
            else
            {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("removeLiveAppearance"));
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("setAnnotation:pageNumber:")]
        public virtual void SetAnnotation(global::ixratra.PTAnnot annotation, int pageNumber)
        {
            // annotation goes through GetHandle, so a null annotation reaches the native side as a
            // zero handle instead of being rejected here.
            var native_annotation = annotation.GetHandle();
            if (IsDirectBinding)
            {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int(base.Handle, global::ObjCRuntime.Selector.GetHandle("setAnnotation:pageNumber:"), native_annotation, pageNumber);
            }
            else
            {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setAnnotation:pageNumber:"), native_annotation, pageNumber);
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::ixratra.PTAnnot Annot
        {
            [Export("annot", ArgumentSemantic.Retain)]
            get
            {
                global::ixratra.PTAnnot ret;
                if (IsDirectBinding)
                {
                    // GetNSObject returns the existing managed wrapper for the handle or creates a
                    // new one, and gives null for a zero handle.
                    ret = Runtime.GetNSObject<global::ixratra.PTAnnot>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("annot")));
                }
                else
                {
                    ret = Runtime.GetNSObject<global::ixratra.PTAnnot>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("annot")));
                }
                return ret;
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public PTSelectionRectViewDelegate Delegate
        {
            get
            {
                // The as-cast yields null when the delegate is set but is not a
                // PTSelectionRectViewDelegate, for example an object that only implements
                // IPTSelectionRectViewDelegate; read WeakDelegate to see such an object.
                return WeakDelegate as PTSelectionRectViewDelegate;
            }
            set
            {
                NSObject v = value;
                if (value != null && v == null)
                    throw new ArgumentException("The object passed of type " + value.GetType() + " does not derive from NSObject");
                // A null value passes straight through and clears the native delegate together
                // with its cached field.
                WeakDelegate = v;
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::pdftron.PDF.PTSelectionRectViewDrawingMode DrawingMode
        {
            [Export("drawingMode", ArgumentSemantic.Assign)]
            get
            {
                if (IsDirectBinding)
                {
                    // The enum travels as a 32-bit unsigned integer. The cast accepts any value
                    // the native side returns, including values with no named member.
                    return (global::pdftron.PDF.PTSelectionRectViewDrawingMode)global::ApiDefinition.Messaging.UInt32_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("drawingMode"));
                }
                else
                {
                    return (global::pdftron.PDF.PTSelectionRectViewDrawingMode)global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("drawingMode"));
                }
            }
            [Export("setDrawingMode:", ArgumentSemantic.Assign)]
            set
            {
                if (IsDirectBinding)
                {
                    // The cast to uint sends the enum's numeric value unchanged.
                    global::ApiDefinition.Messaging.void_objc_msgSend_UInt32(base.Handle, global::ObjCRuntime.Selector.GetHandle("setDrawingMode:"), (uint)value);
                }
                else
                {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setDrawingMode:"), (uint)value);
                }
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIView LiveAppearanceView
        {
            [Export("liveAppearanceView", ArgumentSemantic.Retain)]
            get
            {
                UIView ret;
                if (IsDirectBinding)
                {
                    // The result is not cached in a field, unlike the weak properties, because the
                    // Retain semantic means the native side keeps the view alive itself.
                    ret = Runtime.GetNSObject<UIView>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("liveAppearanceView")));
                }
                else
                {
                    ret = Runtime.GetNSObject<UIView>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("liveAppearanceView")));
                }
                return ret;
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual int PageNumber
        {
            [Export("pageNumber")]
            get
            {
                if (IsDirectBinding)
                {
                    // No setter is bound for this property; SetAnnotation is the bound member that
                    // passes a page number to the native side.
                    return global::ApiDefinition.Messaging.int_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("pageNumber"));
                }
                else
                {
                    return global::ApiDefinition.Messaging.int_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("pageNumber"));
                }
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual global::pdftron.PDF.PTPDFViewCtrl PdfViewCtrl
        {
            [Export("pdfViewCtrl", ArgumentSemantic.Weak)]
            get
            {
                global::pdftron.PDF.PTPDFViewCtrl ret;
                if (IsDirectBinding)
                {
                    ret = Runtime.GetNSObject<global::pdftron.PDF.PTPDFViewCtrl>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("pdfViewCtrl")));
                }
                else
                {
                    ret = Runtime.GetNSObject<global::pdftron.PDF.PTPDFViewCtrl>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("pdfViewCtrl")));
                }
                // MarkDirty flags this wrapper as holding managed state, so the runtime keeps the
                // wrapper alive and with it the cached field and the object stored there.
                MarkDirty();
                // The value read here is cached as well as the value set, so a controller assigned
                // on the native side also keeps its managed wrapper reachable.
                __mt_PdfViewCtrl_var = ret;
                return ret;
            }
            [Export("setPdfViewCtrl:", ArgumentSemantic.Weak)]
            set
            {
                // A null value becomes a zero handle, which clears the native weak reference; the
                // cached field is then set to null too.
                var native_value = value.GetHandle();
                if (IsDirectBinding)
                {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(base.Handle, global::ObjCRuntime.Selector.GetHandle("setPdfViewCtrl:"), native_value);
                }
                else
                {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setPdfViewCtrl:"), native_value);
                }
                MarkDirty();
                __mt_PdfViewCtrl_var = value;
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NFloat RectOffset
        {
            [Export("rectOffset")]
            get
            {
                if (IsDirectBinding)
                {
                    // NFloat matches the width of the native CGFloat, which is 32 or 64 bits
                    // depending on the platform.
                    return global::ApiDefinition.Messaging.nfloat_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("rectOffset"));
                }
                else
                {
                    return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("rectOffset"));
                }
            }
            [Export("setRectOffset:")]
            set
            {
                if (IsDirectBinding)
                {
                    global::ApiDefinition.Messaging.void_objc_msgSend_nfloat(base.Handle, global::ObjCRuntime.Selector.GetHandle("setRectOffset:"), value);
                }
                else
                {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setRectOffset:"), value);
                }
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NSObject WeakDelegate
        {
            [Export("delegate", ArgumentSemantic.Weak)]
            get
            {
                NSObject ret;
                if (IsDirectBinding)
                {
                    ret = Runtime.GetNSObject(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(base.Handle, global::ObjCRuntime.Selector.GetHandle("delegate")));
                }
                else
                {
                    ret = Runtime.GetNSObject(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("delegate")));
                }
                MarkDirty();
                __mt_WeakDelegate_var = ret;
                return ret;
            }
            [Export("setDelegate:", ArgumentSemantic.Weak)]
            set
            {
                // Setting and caching follow the same steps as PdfViewCtrl: null clears both the
                // native delegate and the cached field.
                var native_value = value.GetHandle();
                if (IsDirectBinding)
                {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(base.Handle, global::ObjCRuntime.Selector.GetHandle("setDelegate:"), native_value);
                }
                else
                {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("setDelegate:"), native_value);
                }
                MarkDirty();
                __mt_WeakDelegate_var = value;
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose runs first. If it released the native object, the handle is now zero
            // and the cached references are dropped. While the handle is still live they are kept,
            // because the native object may still point to them weakly.
            base.Dispose(disposing);
            if (Handle == IntPtr.Zero)
            {
                __mt_PdfViewCtrl_var = null;
                __mt_WeakDelegate_var = null;
            }
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("PTSelectionRectView");

        public static PTSelectionRectViewAppearance Appearance
        {
            get
            {
                // The proxy returned here covers PTSelectionRectView and its subclasses; a new
                // wrapper object is created on each read.
                return new PTSelectionRectViewAppearance(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, global::ObjCRuntime.Selector.GetHandle("appearance")));
            }
        }

        public static PTSelectionRectViewAppearance GetAppearance<T>()
            where T : global::pdftron.PDF.Tools.PTSelectionRectView
        {
            // Using the class handle of typeof(T) limits the proxy to instances of T and its
            // subclasses.
            return new PTSelectionRectViewAppearance(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), global::ObjCRuntime.Selector.GetHandle("appearance")));
        }

        public static PTSelectionRectViewAppearance AppearanceWhenContainedIn(params global::System.Type[] containers)
        {
            // The settings apply only to views placed inside the given container types, and
            // UIAppearance reads the container chain in the order the array gives it.
            return new PTSelectionRectViewAppearance(UIAppearance.GetAppearance(class_ptr, containers));
        }

        public static PTSelectionRectViewAppearance GetAppearance(UITraitCollection traits)
        {
            // The settings apply only while a view's trait collection matches traits, such as a
            // given size class.
            return new PTSelectionRectViewAppearance(UIAppearance.GetAppearance(class_ptr, traits));
        }

        public static PTSelectionRectViewAppearance GetAppearance(UITraitCollection traits, params global::System.Type[] containers)
        {
            // Combines both filters: the traits must match and the view must sit inside the given
            // containers.
            return new PTSelectionRectViewAppearance(UIAppearance.GetAppearance(class_ptr, traits, containers));
        }

        public static PTSelectionRectViewAppearance GetAppearance<T>(UITraitCollection traits)
            where T : global::pdftron.PDF.Tools.PTSelectionRectView
        {
            // Same trait filter as above, but limited to instances of T.
            return new PTSelectionRectViewAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }

        public static PTSelectionRectViewAppearance GetAppearance<T>(UITraitCollection traits, params global::System.Type[] containers)
            where T : global::pdftron.PDF.Tools.PTSelectionRectView
        {
            return new PTSelectionRectViewAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }
        /// <summary>
        /// Returned by every appearance member. It adds nothing to UIViewAppearance but gives the
        /// proxy a type specific to this view.
        /// </summary>
        public class PTSelectionRectViewAppearance : global::UIKit.UIView.UIViewAppearance
        {
            protected internal PTSelectionRectViewAppearance(IntPtr handle) : base(handle)
            {
            }
        }
    }
    /// <summary>
    /// Calls the protocol's methods on any conforming object by sending the selector straight to
    /// This.Handle. Nothing checks first whether the object implements that optional method.
    /// </summary>
    public static class PTSelectionRectViewDelegate_Extensions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static bool ShouldDisplayAppearanceForAnnotation(this IPTSelectionRectViewDelegate This, global::pdftron.PDF.Tools.PTSelectionRectView selectionRectView, global::ixratra.PTAnnot annotation, int pageNumber)
        {
            // Both object arguments must be non-null, and the bool comes back unchanged from the
            // native method. pageNumber is passed through without any range check.
            NativeHandle native_selectionRectView = selectionRectView.GetNonNullHandle(nameof(selectionRectView));
            NativeHandle native_annotation = annotation.GetNonNullHandle(nameof(annotation));
            return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_int(This.Handle, global::ObjCRuntime.Selector.GetHandle("selectionRectView:shouldDisplayAppearanceForAnnotation:onPageNumber:"), native_selectionRectView, native_annotation, pageNumber);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void WillDisplayAppearanceView(this IPTSelectionRectViewDelegate This, global::pdftron.PDF.Tools.PTSelectionRectView selectionRectView, global::UIKit.UIView appearanceView)
        {
            // Both views must be non-null; the message is one-way and returns nothing.
            NativeHandle native_selectionRectView = selectionRectView.GetNonNullHandle(nameof(selectionRectView));
            NativeHandle native_appearanceView = appearanceView.GetNonNullHandle(nameof(appearanceView));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, global::ObjCRuntime.Selector.GetHandle("selectionRectView:willDisplayAppearanceView:"), native_selectionRectView, native_appearanceView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void DidEndDisplayingAppearanceView(this IPTSelectionRectViewDelegate This, global::pdftron.PDF.Tools.PTSelectionRectView selectionRectView, global::UIKit.UIView appearanceView)
        {
            // Same checks as WillDisplayAppearanceView, with the selector for the end of display.
            NativeHandle native_selectionRectView = selectionRectView.GetNonNullHandle(nameof(selectionRectView));
            NativeHandle native_appearanceView = appearanceView.GetNonNullHandle(nameof(appearanceView));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, global::ObjCRuntime.Selector.GetHandle("selectionRectView:didEndDisplayingAppearanceView:"), native_selectionRectView, native_appearanceView);
        }
    }

    /// <summary>
    /// Stands in for a native object that conforms to the protocol but has no managed class of its
    /// own. owns tells the base wrapper whether it takes over a native reference.
    /// Preserve(Conditional) keeps the constructor whenever the linker keeps the type, since the
    /// runtime creates the wrapper without any visible call.
    /// </summary>
    internal sealed class PTSelectionRectViewDelegateWrapper : BaseWrapper, global::pdftron.PDF.Tools.IPTSelectionRectViewDelegate
    {
        [Preserve(Conditional = true)]
        public PTSelectionRectViewDelegateWrapper(NativeHandle handle, bool owns) : base(handle, owns)
        {
        }
    }
    /// <summary>
    /// Model marks this class as a base to subclass: only the methods a subclass overrides are
    /// exposed to the native side, so the native view treats the others as not implemented.
    /// </summary>
    [Protocol, Model]
    [Register("ApiDefinition__pdftron_PDF_Tools_PTSelectionRectViewDelegate", false)]
    public class PTSelectionRectViewDelegate : NSObject, IPTSelectionRectViewDelegate
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public PTSelectionRectViewDelegate() : base(NSObjectFlag.Empty)
        {
            // IsDirectBinding is always false here, so init is sent to the native superclass
            // rather than to the registered subclass.
            IsDirectBinding = false;
            InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(base.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTSelectionRectViewDelegate(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = false;
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTSelectionRectViewDelegate(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = false;
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("selectionRectView:didEndDisplayingAppearanceView:")]
        public virtual void DidEndDisplayingAppearanceView(global::pdftron.PDF.Tools.PTSelectionRectView selectionRectView, global::UIKit.UIView appearanceView)
        {
            // Overrides must not call base, because each base body only throws.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("selectionRectView:shouldDisplayAppearanceForAnnotation:onPageNumber:")]
        public virtual bool ShouldDisplayAppearanceForAnnotation(global::pdftron.PDF.Tools.PTSelectionRectView selectionRectView, global::ixratra.PTAnnot annotation, int pageNumber)
        {
            // If a subclass does not override this method, its selector stays unexported and the
            // native side treats the method as absent instead of reaching this throw.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("selectionRectView:willDisplayAppearanceView:")]
        public virtual void WillDisplayAppearanceView(global::pdftron.PDF.Tools.PTSelectionRectView selectionRectView, global::UIKit.UIView appearanceView)
        {
            // Same rule as the other protocol methods: override it without calling base.
            throw new You_Should_Not_Call_base_In_This_Method();
        }
    }
}
