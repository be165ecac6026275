/*
 * Binds the PTRichTextAnnotationProperties protocol, which exposes a font, a font size and a text
 * color, in two shapes. The public class is the base a managed type inherits in order to implement
 * the protocol: its property bodies only throw, so each one must be overridden without calling
 * base. The internal wrapper works in the other direction, for a native object that already
 * conforms: each of its properties is a plain message send to that object's handle, with no
 * superclass path and no managed state.
 */
using Foundation;
using System.ComponentModel;
using System.Runtime.InteropServices;
using ApiDefinition;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// A protocol with a simple set of properties to customize the rich text field used in free text annotations.
    /// </summary>
    [Protocol]
    [Register("PTRichTextAnnotationProperties", true)]
    public class PTRichTextAnnotationProperties : NSObject, IPTRichTextAnnotationProperties
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private static readonly NativeHandle class_ptr = Class.GetHandle("PTRichTextAnnotationProperties");

        public override NativeHandle ClassHandle => class_ptr;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public PTRichTextAnnotationProperties() : base(NSObjectFlag.Empty)
        {
            // Same direct-or-super dispatch as the other bindings; a managed implementer declared
            // in another assembly takes the superclass path.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            } else {
                InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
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
        protected PTRichTextAnnotationProperties(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <param name="handle">Pointer (<c>id</c> in Objective-C) to the unmanaged object.</param>
        /// <summary>Constructs a managed peer for the unmanaged object at the specified memory location.</summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTRichTextAnnotationProperties(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIFont Font {
            // Any access, get or set, to a member left without an override throws here, whether it
            // comes from managed code or through the exported selector.
            [Export("font", ArgumentSemantic.Strong)]
            get { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
            [Export("setFont:", ArgumentSemantic.Strong)]
            set { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NFloat FontSize {
            // The override in the implementing subclass supplies the value; this body only guards
            // against a call to base.
            [Export("fontSize")]
            get { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
            [Export("setFontSize:")]
            set { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIColor TextColor {
            [Export("textColor", ArgumentSemantic.Strong)]
            get { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
            [Export("setTextColor:", ArgumentSemantic.Strong)]
            set { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
        }
    }

    /// <summary>
    /// Implements the interface over a raw handle, so any native object conforming to the protocol
    /// can be used through it without a managed subclass.
    /// </summary>
    internal sealed class PTRichTextAnnotationPropertiesWrapper : BaseWrapper, IPTRichTextAnnotationProperties
    {
        /// <summary>
        /// Preserve(Conditional = true) keeps this constructor through linking whenever the type
        /// itself is kept, since the runtime reaches it rather than direct calls. The owns flag is
        /// handed to BaseWrapper unchanged.
        /// </summary>
        [Preserve(Conditional = true)]
        public PTRichTextAnnotationPropertiesWrapper(NativeHandle handle, bool owns) : base(handle, owns)
        {
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public UIFont Font {
            // A nil reply comes back as null; otherwise the existing managed UIFont peer is reused
            // when there is one.
            [Export("font", ArgumentSemantic.Strong)]
            get { return Runtime.GetNSObject<UIFont>(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("font"))); }
            // A null value goes across as a nil handle.
            [Export("setFont:", ArgumentSemantic.Strong)]
            set { Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setFont:"), value.GetHandle()); }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public NFloat FontSize {
            // Plain scalar send with no object wrapping; NFloat matches the native CGFloat width.
            [Export("fontSize")]
            get { return Messaging.nfloat_objc_msgSend(Handle, Selector.GetHandle("fontSize")); }
            [Export("setFontSize:")]
            set { Messaging.void_objc_msgSend_nfloat(Handle, Selector.GetHandle("setFontSize:"), value); }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public UIColor TextColor {
            // Same lookup as Font: nil yields null, and a known handle returns its existing
            // UIColor peer.
            [Export("textColor", ArgumentSemantic.Strong)]
            get { return Runtime.GetNSObject<UIColor>(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("textColor"))); }
            [Export("setTextColor:", ArgumentSemantic.Strong)]
            set { Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setTextColor:"), value.GetHandle()); }
        }
    }
}
