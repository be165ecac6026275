/*
 * Wraps a native polyline edit tool so managed code can create it and call its class-level label
 * helper. It also reads and changes the tool's vertex list, selected vertex, touch points and
 * loupe. Every instance member chooses between messaging the object directly and messaging its
 * superclass implementation, based on IsDirectBinding, which each constructor sets before any
 * other call. The two touch-point properties share a pair of helpers that pick the right
 * struct-return messaging for the running architecture. Static members send appearance requests to
 * the native class, so styling can apply to all instances or only to those in given containers or
 * trait environments.
 */
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using PDFNetiOS;
using System;
using System.ComponentModel;
using UIKit;
using ixratra;

namespace pdftron.PDF.Tools
{
	[Register("PTPolylineEditTool", true)]
	public class PTPolylineEditTool : PTAnnotEditTool
	{
        /// <summary>
        /// Looked up once per process by the registered native class name; ClassHandle, the static
        /// label helpers and the appearance members all send to this handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle("PTPolylineEditTool");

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
        public PTPolylineEditTool() : base(NSObjectFlag.Empty)
        {
            // True when the runtime type comes from this binding assembly; a managed subclass from
            // another assembly gets false, so messages go to SuperHandle and reach the native
            // implementation instead of looping back into its own overrides.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
                return;
            }
            // Subclass path: init is sent to the superclass implementation, and InitializeHandle
            // stores the returned handle, keeping the selector name for reporting a failed init.
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public PTPolylineEditTool(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // coder.Handle is read directly before the message is sent, so coder must not be
                // null.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
                return;
            }
            InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTPolylineEditTool(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTPolylineEditTool(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        [Export("addMeasurementLabelForAnnotation:onPdfViewCtrl:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void AddMeasurementLabelForAnnotation(ixratra.PTAnnot annotation, PTPDFViewCtrl pdfViewCtrl)
        {
            // annotation is passed on without a null check, whereas pdfViewCtrl goes through
            // GetNonNullHandle, which throws when it is null.
            NativeHandle annotationHandle = annotation.GetHandle();
            NativeHandle viewCtrlHandle = pdfViewCtrl.GetNonNullHandle("pdfViewCtrl");
            // Sent to class_ptr rather than to an instance, so this is a class method and
            // IsDirectBinding plays no part.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(class_ptr, Selector.GetHandle("addMeasurementLabelForAnnotation:onPdfViewCtrl:"), annotationHandle, viewCtrlHandle);
        }

        [Export("addMeasurementLabelForAnnotation:onPdfViewCtrl:newAnnot:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void AddMeasurementLabelForAnnotation(ixratra.PTAnnot annotation, PTPDFViewCtrl pdfViewCtrl, bool newAnnot)
        {
            NativeHandle annotationHandle = annotation.GetHandle();
            NativeHandle viewCtrlHandle = pdfViewCtrl.GetNonNullHandle("pdfViewCtrl");
            // Works like the two-argument overload but targets a separate selector that also
            // carries newAnnot to the native side.
            ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool(class_ptr, Selector.GetHandle("addMeasurementLabelForAnnotation:onPdfViewCtrl:newAnnot:"), annotationHandle, viewCtrlHandle, newAnnot);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTMagnifierView Loupe
        {
            [Export("loupe", ArgumentSemantic.Retain)]
            get
            {
                if (IsDirectBinding)
                {
                    // GetNSObject reuses an existing managed wrapper for the returned handle or
                    // creates one; a nil loupe comes back as null.
                    return Runtime.GetNSObject<PTMagnifierView>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("loupe")));
                }
                return Runtime.GetNSObject<PTMagnifierView>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("loupe")));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual nuint SelectedVertexIndex
        {
            [Export("selectedVertexIndex")]
            get
            {
                if (IsDirectBinding)
                {
                    return ApiDefinition.Messaging.UIntPtr_objc_msgSend(Handle, Selector.GetHandle("selectedVertexIndex"));
                }
                return ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("selectedVertexIndex"));
            }
            [Export("setSelectedVertexIndex:")]
            set
            {
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_UIntPtr(Handle, Selector.GetHandle("setSelectedVertexIndex:"), value);
                    return;
                }
                ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr(SuperHandle, Selector.GetHandle("setSelectedVertexIndex:"), value);
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual CGPoint TouchEndPoint
        {
            [Export("touchEndPoint", ArgumentSemantic.Assign)]
            get
            {
                // Read through GetPointProperty because a CGPoint comes back as a struct, which
                // needs a different messaging entry on some architectures.
                return GetPointProperty("touchEndPoint");
            }
            [Export("setTouchEndPoint:", ArgumentSemantic.Assign)]
            set
            {
                SetPointProperty("setTouchEndPoint:", value);
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual CGPoint TouchStartPoint
        {
            [Export("touchStartPoint", ArgumentSemantic.Assign)]
            get
            {
                return GetPointProperty("touchStartPoint");
            }
            [Export("setTouchStartPoint:", ArgumentSemantic.Assign)]
            set
            {
                SetPointProperty("setTouchStartPoint:", value);
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual ixratra.PTPDFPoint[] Vertices
        {
            [Export("vertices", ArgumentSemantic.Copy)]
            get
            {
                if (IsDirectBinding)
                {
                    return CFArray.ArrayFromHandle<ixratra.PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("vertices")));
                }
                return CFArray.ArrayFromHandle<ixratra.PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("vertices")));
            }
            [Export("setVertices:", ArgumentSemantic.Copy)]
            set
            {
                // Wraps the managed elements in a temporary NSArray for the message; the property
                // is declared with copy semantics.
                NSArray array = value == null ? null : NSArray.FromNSObjects<ixratra.PTPDFPoint>(value);
                if (IsDirectBinding)
                {
                    ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setVertices:"), array.GetHandle());
                }
                else
                {
                    ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setVertices:"), array.GetHandle());
                }
                // Disposing releases this wrapper's reference at once instead of waiting for
                // garbage collection; a null value creates no array, so there is nothing to
                // dispose.
                if (array != null)
                {
                    array.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a CGPoint property by selector name, choosing the calling form from both the
        /// architecture and the binding mode.
        /// </summary>
        CGPoint GetPointProperty(string selectorName)
        {
            var selector = Selector.GetHandle(selectorName);
            // True only on a 32-bit device without the ARM64 convention, where the struct comes
            // back through a hidden out pointer via the _stret entry. On a 64-bit device
            // IntPtr.Size is 8, so this is false and the plain return form is used; a non-device
            // run also takes the plain form.
            bool useStret = !Runtime.IsARM64CallingConvention && IntPtr.Size != 8 && Runtime.Arch == Arch.DEVICE;
            CGPoint point;
            if (IsDirectBinding)
            {
                if (useStret)
                    ApiDefinition.Messaging.CGPoint_objc_msgSend_stret(out point, Handle, selector);
                else
                    point = ApiDefinition.Messaging.CGPoint_objc_msgSend(Handle, selector);
            }
            else
            {
                if (useStret)
                    ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret(out point, SuperHandle, selector);
                else
                    point = ApiDefinition.Messaging.CGPoint_objc_msgSendSuper(SuperHandle, selector);
            }
            return point;
        }

        /// <summary>
        /// Passing a struct as an argument needs no special entry, so only direct versus superclass
        /// dispatch is chosen here.
        /// </summary>
        void SetPointProperty(string selectorName, CGPoint value)
        {
            if (IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend_CGPoint(Handle, Selector.GetHandle(selectorName), value);
                return;
            }
            ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint(SuperHandle, Selector.GetHandle(selectorName), value);
        }

        /// <summary>
        /// Sends appearance to the native class and returns a proxy whose settings apply to every
        /// instance of this tool.
        /// </summary>
        public static PTPolylineEditTool.PTPolylineEditToolAppearance Appearance
        {
            get
            {
                return new PTPolylineEditToolAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
            }
        }

        /// <summary>
        /// Uses T's class handle, so the proxy styles that subclass rather than this base class.
        /// </summary>
        public static PTPolylineEditTool.PTPolylineEditToolAppearance GetAppearance<T>() where T : PTPolylineEditTool
        {
            return new PTPolylineEditToolAppearance(ApiDefinition.Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof(T)), Selector.GetHandle("appearance")));
        }

        /// <summary>
        /// Returns a proxy whose settings apply only to instances placed inside the listed
        /// container types.
        /// </summary>
        public static PTPolylineEditTool.PTPolylineEditToolAppearance AppearanceWhenContainedIn(params Type[] containers)
        {
            return new PTPolylineEditTool.PTPolylineEditToolAppearance(UIAppearance.GetAppearance(PTPolylineEditTool.class_ptr, containers));
        }

        /// <summary>
        /// Returns a proxy limited to the given trait collection; the overloads below combine
        /// traits with containers, with a subclass T, or with both.
        /// </summary>
        public static PTPolylineEditTool.PTPolylineEditToolAppearance GetAppearance(UITraitCollection traits)
        {
            return new PTPolylineEditTool.PTPolylineEditToolAppearance(UIAppearance.GetAppearance(PTPolylineEditTool.class_ptr, traits));
        }

        public static PTPolylineEditTool.PTPolylineEditToolAppearance GetAppearance(UITraitCollection traits, params Type[] containers)
        {
            return new PTPolylineEditTool.PTPolylineEditToolAppearance(UIAppearance.GetAppearance(PTPolylineEditTool.class_ptr, traits, containers));
        }

        public static PTPolylineEditTool.PTPolylineEditToolAppearance GetAppearance<T>(UITraitCollection traits) where T : PTPolylineEditTool
        {
            return new PTPolylineEditToolAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits));
        }

        public static PTPolylineEditTool.PTPolylineEditToolAppearance GetAppearance<T>(UITraitCollection traits, params Type[] containers) where T : PTPolylineEditTool
        {
            return new PTPolylineEditTool.PTPolylineEditToolAppearance(UIAppearance.GetAppearance(Class.GetHandle(typeof(T)), traits, containers));
        }

        /// <summary>
        /// Appearance proxy for this tool; deriving from the base tool's proxy keeps the base
        /// appearance members usable.
        /// </summary>
        public class PTPolylineEditToolAppearance : PTAnnotEditTool.PTAnnotEditToolAppearance
        {
            protected internal PTPolylineEditToolAppearance(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
