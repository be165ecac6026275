/*
 * Exposes the native PTReflowManagerDelegate protocol to .NET through a [Model] base class, a
 * wrapper type and static extension methods. Managed code subclasses PTReflowManagerDelegate and
 * overrides the five exported callbacks (request begun, HTML result with its reflow object,
 * cancelled, failed, annotation mode changed), and the native side calls them by selector. The
 * base bodies all throw, so an override must not call base. When a native object implements the
 * protocol without a managed class, the runtime hands out the wrapper named in the interface's
 * Protocol attribute. The extension methods let any IPTReflowManagerDelegate, wrapper or subclass,
 * be invoked by sending the same selectors to its handle.
 */
using Foundation;
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using ObjCRuntime;

namespace pdftron.PDF.Controls
{
    /// <summary>Delegate to observe events from a <see cref="pdftron.PDF.Controls.PTReflowManager" />.</summary>
    [Protocol]
    [Register ("ApiDefinition__pdftron_PDF_Controls_PTReflowManagerDelegate", false)]
    [Model]
    public class PTReflowManagerDelegate : NSObject, IPTReflowManagerDelegate {
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowManagerDelegate/Constructor[@name=&quot;init&quot;]/*" />
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public PTReflowManagerDelegate () : base (NSObjectFlag.Empty)
        {
            // Model instances always dispatch inherited selectors through SuperHandle, whatever
            // their runtime type, unlike bindings of concrete native classes that check their
            // assembly.
            IsDirectBinding = false;
            // This constructor is itself exported as init, so sending init to the object would
            // come back into managed code. The message goes to the superclass implementation
            // instead, and InitializeHandle records the returned native object as this instance's
            // handle, passing the selector name for error reporting.
            InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
        }

        /// <summary>
        /// Lets a subclass take over native initialization: no init message is sent here.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        protected PTReflowManagerDelegate (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = false;
        }

        /// <summary>
        /// Used when a native object already exists and needs a managed peer; it is adopted as is
        /// and no message is sent.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        protected internal PTReflowManagerDelegate (NativeHandle handle) : base (handle)
        {
            IsDirectBinding = false;
        }

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager didBeginRequestForPageNumber:(int)pageNumber;
        [Export ("reflowManager:didBeginRequestForPageNumber:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void DidBeginReflowRequestForPageNumber (PTReflowManager reflowManager, int pageNumber) => throw new You_Should_Not_Call_base_In_This_Method ();

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager didReceiveResult:(NSString * _Nonnull)html reflow:(PTReflow * _Nonnull)reflow forPageNumber:(int)pageNumber;
        [Export ("reflowManager:didReceiveResult:reflow:forPageNumber:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void DidReceiveReflowResult (PTReflowManager reflowManager, string html, NSObject reflow, int pageNumber) => throw new You_Should_Not_Call_base_In_This_Method ();

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager requestCancelledForPageNumber:(int)pageNumber;
        [Export ("reflowManager:requestCancelledForPageNumber:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void ReflowRequestCancelledForPageNumber (PTReflowManager reflowManager, int pageNumber) => throw new You_Should_Not_Call_base_In_This_Method ();

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager requestFailedForPageNumber:(int)pageNumber;
        [Export ("reflowManager:requestFailedForPageNumber:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void ReflowRequestFailedForPageNumber (PTReflowManager reflowManager, int pageNumber) => throw new You_Should_Not_Call_base_In_This_Method ();

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager updateAnnotationMode:(BOOL)enabled;
        [Export ("reflowManager:updateAnnotationMode:")]
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public virtual void UpdateReflowAnnotationMode (PTReflowManager reflowManager, bool enabled) => throw new You_Should_Not_Call_base_In_This_Method ();
    }

    ///<summary>Delegate to observe events from a <see cref="pdftron.PDF.Controls.PTReflowManager" />.</summary>
    ///<remarks><para>Internal type used to expose .NET delegates as Objective-C blocks.</para></remarks>
    internal sealed class PTReflowManagerDelegateWrapper : BaseWrapper, IPTReflowManagerDelegate
    {
        /// <summary>
        /// The runtime creates this by reflection when it must return an IPTReflowManagerDelegate
        /// for a native object that has no managed class; Preserve (Conditional = true) keeps the
        /// constructor whenever the linker keeps the type.
        /// </summary>
        [Preserve (Conditional = true)]
        public PTReflowManagerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
        {
        }
    }

    /// <summary>
    /// Each method rejects null object arguments, converts them to native handles and sends the
    /// protocol selector with objc_msgSend to This.Handle, so the receiver's own implementation
    /// runs, a managed override included.
    /// </summary>
    public static class PTReflowManagerDelegate_Extensions
    {
        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager didBeginRequestForPageNumber:(int)pageNumber;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowManagerDelegate/Method[@name=&quot;didBeginReflowRequestForPageNumber:withPageNumber:&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidBeginReflowRequestForPageNumber (this IPTReflowManagerDelegate This, PTReflowManager reflowManager, int pageNumber)
        {
            // The protocol marks the manager _Nonnull, so a null manager throws
            // ArgumentNullException naming the parameter before any message is sent.
            var native_reflowManager = reflowManager.GetNonNullHandle (nameof (reflowManager));
            // The page number is passed through without any range check.
            Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("reflowManager:didBeginRequestForPageNumber:"), native_reflowManager, pageNumber);
        }

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager didReceiveResult:(NSString * _Nonnull)html reflow:(PTReflow * _Nonnull)reflow forPageNumber:(int)pageNumber;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowManagerDelegate/Method[@name=&quot;didReceiveReflowResult:withHtml:andReflow:withPageNumber:&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void DidReceiveReflowResult (this IPTReflowManagerDelegate This, PTReflowManager reflowManager, string html, NSObject reflow, int pageNumber)
        {
            // All three null checks run before the native string is created, so a rejected
            // argument never leaves a native string allocated.
            var native_reflowManager = reflowManager.GetNonNullHandle (nameof (reflowManager));
            if (html is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (html));
            var native_reflow = reflow.GetNonNullHandle (nameof (reflow));
            // Copies the managed string into a new native string object that this method owns.
            var native_html = CFString.CreateNative (html);
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("reflowManager:didReceiveResult:reflow:forPageNumber:"), native_reflowManager, native_html, native_reflow, pageNumber);
            // Releases this method's reference once the message returns; a receiver that keeps the
            // HTML must retain or copy it during the call.
            CFString.ReleaseNative (native_html);
        }

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager requestCancelledForPageNumber:(int)pageNumber;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowManagerDelegate/Method[@name=&quot;reflowRequestCancelledForPageNumber:withPageNumber:&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ReflowRequestCancelledForPageNumber (this IPTReflowManagerDelegate This, PTReflowManager reflowManager, int pageNumber)
        {
            var native_reflowManager = reflowManager.GetNonNullHandle (nameof (reflowManager));
            // Same shape as the begin notification: one non-null manager handle and the page
            // number.
            Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("reflowManager:requestCancelledForPageNumber:"), native_reflowManager, pageNumber);
        }

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager requestFailedForPageNumber:(int)pageNumber;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowManagerDelegate/Method[@name=&quot;reflowRequestFailedForPageNumber:withPageNumber:&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void ReflowRequestFailedForPageNumber (this IPTReflowManagerDelegate This, PTReflowManager reflowManager, int pageNumber)
        {
            var native_reflowManager = reflowManager.GetNonNullHandle (nameof (reflowManager));
            // Failure carries only the page number; no error object crosses to the receiver.
            Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("reflowManager:requestFailedForPageNumber:"), native_reflowManager, pageNumber);
        }

        // @required -(void)reflowManager:(PTReflowManager * _Nonnull)reflowManager updateAnnotationMode:(BOOL)enabled;
        /// <include file="Reflow.ML.xml" path="/doc/PTReflowManagerDelegate/Method[@name=&quot;updateReflowAnnotationMode:withEnabled:&quot;]/*" />
        [BindingImpl (BindingImplOptions.Optimizable | BindingImplOptions.GeneratedCode)]
        public static void UpdateReflowAnnotationMode (this IPTReflowManagerDelegate This, PTReflowManager reflowManager, bool enabled)
        {
            var native_reflowManager = reflowManager.GetNonNullHandle (nameof (reflowManager));
            // The managed bool is passed as the protocol's BOOL argument.
            Messaging.void_objc_msgSend_NativeHandle_bool (This.Handle, Selector.GetHandle ("reflowManager:updateAnnotationMode:"), native_reflowManager, enabled);
        }
    }
}
