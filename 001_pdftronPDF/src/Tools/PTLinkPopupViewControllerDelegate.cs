/*
 * Connects the native delegate protocol of the link popup controller to .NET code in two
 * directions. The internal wrapper forwards managed calls to a native object that already
 * implements the protocol. The abstract model is the base that managed code subclasses to
 * implement the protocol. The popup controller's Delegate property casts its weak delegate to that
 * model type.
 */
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreAnimation;
using CoreGraphics;



namespace pdftron.PDF.Tools
{
    //wrapper
    internal sealed class PTLinkPopupViewControllerDelegateWrapper : BaseWrapper, IPTLinkPopupViewControllerDelegate
    {
        /// <summary>
        /// Conditional preservation keeps this constructor for the runtime only when the linker
        /// keeps the wrapper type.
        /// </summary>
        [Preserve(Conditional = true)]
        public PTLinkPopupViewControllerDelegateWrapper(NativeHandle handle, bool owns)
            : base(handle, owns)
        {
        }

        [Export ("linkPopupViewControllerPageTextIsValid:")]
        public bool LinkPopupViewControllerPageTextIsValid (PTLinkPopupViewController linkPopupViewController)
        {
            // Passing a null controller throws before any message is sent.
            var arg0 = linkPopupViewController.GetNonNullHandle ("linkPopupViewController");
            return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("linkPopupViewControllerPageTextIsValid:"), arg0);
        }
    }


    //model
    [Register("ApiDefinition__pdftron_PDF_Tools_PTLinkPopupViewControllerDelegate", false), Model]
    [Protocol]
    public abstract partial class PTLinkPopupViewControllerDelegate : NSObject, IPTLinkPopupViewControllerDelegate
    {
        protected internal PTLinkPopupViewControllerDelegate(NativeHandle handle) : base(handle)
        {
            // A model instance is always a managed subclass, so IsDirectBinding stays false and
            // messages go to the native superclass.
            IsDirectBinding = false;
        }

        protected PTLinkPopupViewControllerDelegate(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = false;
        }

        [Export ("init")]
        protected PTLinkPopupViewControllerDelegate() : base((NSObjectFlag)0)
        {
            IsDirectBinding = false;
            // Sent through SuperHandle because IsDirectBinding was just set to false.
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
        }

        [Export ("linkPopupViewControllerPageTextIsValid:")]
        public virtual bool LinkPopupViewControllerPageTextIsValid (PTLinkPopupViewController linkPopupViewController)
        {
            // A subclass must override this method without calling base, because the base
            // implementation always throws.
            throw new You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
