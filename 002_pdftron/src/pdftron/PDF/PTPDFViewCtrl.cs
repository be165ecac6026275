/*
 * Exposes a native Objective-C PDF viewer view to managed code: each public constructor and method
 * marshals its arguments, sends one Objective-C selector to the native object and converts any
 * reply back. Every constructor sets IsDirectBinding once, and each call then picks its path from
 * it: objc_msgSend on Handle when the object's runtime type is declared in the binding's own
 * assembly, otherwise objc_msgSendSuper on SuperHandle. Object arguments are first reduced to
 * non-null native handles, strings become temporary native CFStrings that are released after the
 * send, and object results are wrapped through Runtime.GetNSObject. The wrapper keeps no viewer
 * state of its own: document locking, text search and coordinate mapping all run natively, so the
 * caller decides the order of calls such as lock and unlock.
 */
using ObjCRuntime;
using pdftron.PDF.Tools;
using ixratra;
using CoreGraphics;
using CoreFoundation;
using Foundation;
using UIKit;
using System.ComponentModel;
using CoreAnimation;
using SafariServices;
using WebKit;

namespace pdftron.PDF
{
    [Register("PTPDFViewCtrl", true)]
    public unsafe partial class PTPDFViewCtrl : UIView, IUIGestureRecognizerDelegate, IUIPrintInteractionControllerDelegate, IUIScrollViewDelegate
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private object __mt_WeakDelegate_var;

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private object __mt_WeakToolDelegate_var;

        /// <summary>
        /// Returns class_ptr, the native class handle for PTPDFViewCtrl, rather than the class of
        /// the object's runtime type. Because of this, the objc_super structure behind SuperHandle
        /// points at this class's own implementations when a managed subclass falls back to
        /// objc_msgSendSuper.
        /// </summary>
        public override NativeHandle ClassHandle
        {
            get { return class_ptr; }
        }

        /// <summary>
        /// Creates the managed wrapper with NSObjectFlag.Empty, which allocates the native object
        /// without running any initializer. It then sends plain "init" and adopts the returned
        /// pointer as the object's handle through InitializeHandle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("init")]
        public PTPDFViewCtrl() : base(NSObjectFlag.Empty)
        {
            // For a subclass declared in an app assembly, GetType().Assembly differs from
            // this_assembly, so the value is false and every later call takes the
            // objc_msgSendSuper branch. Direct dispatch there would reach the subclass's own
            // native override and could call back into managed code without end.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The result of "init" is the object that the native side returns.
                // InitializeHandle adopts that pointer instead of the one allocated before the
                // call, because an initializer may hand back a different object than it received.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
            }
            else
            {
                // In a managed subclass, this sends "init" to the PTPDFViewCtrl implementation so
                // that a subclass override of init is not reached during construction.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
            }
        }

        /// <summary>
        /// Restores the viewer from an archive. It is the designated initializer, so it is the path
        /// used when the view is loaded from a storyboard or nib. The coder object must not be
        /// null, because coder.Handle is read directly without a null check.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public PTPDFViewCtrl(NSCoder coder) : base(NSObjectFlag.Empty)
        {
            // This is the same assembly test as in the other constructors; it must run before the
            // branch below, which reads the flag.
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The coder is passed as its raw native handle, and the object that initWithCoder:
                // returns becomes this wrapper's handle.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
            else
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// This constructor sends no initializer and only sets the dispatch flag. A subclass that
        /// chains to it must run a native init itself before it calls any other member, or those
        /// calls will have no initialized native object to act on.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PTPDFViewCtrl(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native PTPDFViewCtrl that already exists, for example when Runtime.GetNSObject
        /// surfaces one. No initializer is sent here, because the native object is already set up.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTPDFViewCtrl(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Creates the view with an initial frame in the superview's coordinates. CGRect is a
        /// struct, so it is passed by value and needs no null check.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("initWithFrame:")]
        public PTPDFViewCtrl(CGRect frame) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding)
            {
                // The frame travels as a CGRect value on the native stack, and the object returned
                // from initWithFrame: becomes the handle.
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect(this.Handle, Selector.GetHandle("initWithFrame:"), frame), "initWithFrame:");
            }
            else
            {
                InitializeHandle(ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect(this.SuperHandle, Selector.GetHandle("initWithFrame:"), frame), "initWithFrame:");
            }
        }

        /// <summary>
        /// Hands a UIView to the native viewer through addFloatingView:. The view's placement is
        /// handled natively; this wrapper only forwards the handle.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("addFloatingView:")]
        public virtual void AddFloatingView(UIView view)
        {
            // GetNonNullHandle throws ArgumentNullException named "view" when view is null, so
            // nothing is sent to the native side in that case.
            var viewHandle = view.GetNonNullHandle(nameof(view));
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("addFloatingView:"), viewHandle);
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("addFloatingView:"), viewHandle);
            }
        }

        /// <summary>
        /// Anchors a view to a page rectangle. pageSpaceRect is a PTPDFRect object, not a CGRect
        /// struct, so its handle must be extracted first. pageNumber and noZoom are forwarded
        /// unchecked, and any range rule on the page number is enforced only natively, if at all.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("addFloatingView:toPage:withPageRect:noZoom:")]
        public virtual void AddFloatingView(UIView view, int pageNumber, PTPDFRect pageSpaceRect, bool noZoom)
        {
            // Both handles are extracted before the dispatch branch. A null rect therefore throws
            // before any message is sent, even when view is valid.
            var viewHandle = view.GetNonNullHandle(nameof(view));
            var rectHandle = pageSpaceRect.GetNonNullHandle(nameof(pageSpaceRect));
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_NativeHandle_bool(this.Handle, Selector.GetHandle("addFloatingView:toPage:withPageRect:noZoom:"), viewHandle, pageNumber, rectHandle, noZoom);
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int_NativeHandle_bool(this.SuperHandle, Selector.GetHandle("addFloatingView:toPage:withPageRect:noZoom:"), viewHandle, pageNumber, rectHandle, noZoom);
            }
        }

        /// <summary>
        /// This is the point-anchored overload, selected by addFloatingView:toPage:atPagePoint:.
        /// The same null rules apply to view and to pageSpacePoint.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("addFloatingView:toPage:atPagePoint:")]
        public virtual void AddFloatingView(UIView view, int pageNumber, PTPDFPoint pageSpacePoint)
        {
            var viewHandle = view.GetNonNullHandle(nameof(view));
            var pointHandle = pageSpacePoint.GetNonNullHandle(nameof(pageSpacePoint));
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_NativeHandle(this.Handle, Selector.GetHandle("addFloatingView:toPage:atPagePoint:"), viewHandle, pageNumber, pointHandle);
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int_NativeHandle(this.SuperHandle, Selector.GetHandle("addFloatingView:toPage:atPagePoint:"), viewHandle, pageNumber, pointHandle);
            }
        }

        /// <summary>
        /// Maps a screen rectangle to a PDFRect for the given page. The rectangle travels by value,
        /// and the native reply is wrapped as a PTPDFRect. Runtime.GetNSObject returns null when
        /// the native side returns nil, so callers must allow for a null result.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("CGRectScreen2PDFRectPage:PageNumber:")]
        public virtual PTPDFRect CGRectScreen2PDFRectPage(CGRect cgRect, int pageNumber)
        {
            if (this.IsDirectBinding)
            {
                return Runtime.GetNSObject<PTPDFRect>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_CGRect_int(this.Handle, Selector.GetHandle("CGRectScreen2PDFRectPage:PageNumber:"), cgRect, pageNumber));
            }
            else
            {
                return Runtime.GetNSObject<PTPDFRect>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_CGRect_int(this.SuperHandle, Selector.GetHandle("CGRectScreen2PDFRectPage:PageNumber:"), cgRect, pageNumber));
            }
        }

        /// <summary>
        /// This and the following argument-free methods each send a single selector with no
        /// arguments and no return value. Any effect on threads or caches happens entirely in the
        /// native viewer.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("CancelAllThumbRequests")]
        public virtual void CancelAllThumbRequests()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("CancelAllThumbRequests"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("CancelAllThumbRequests"));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("CancelFindText")]
        public virtual void CancelFindText()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("CancelFindText"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("CancelFindText"));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("CancelRendering")]
        public virtual void CancelRendering()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("CancelRendering"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("CancelRendering"));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("clearFloatingViewPageCache")]
        public virtual void ClearFloatingViewPageCache()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("clearFloatingViewPageCache"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("clearFloatingViewPageCache"));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("clearFloatingViews")]
        public virtual void ClearFloatingViews()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("clearFloatingViews"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("clearFloatingViews"));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ClearSelection")]
        public virtual void ClearSelection()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("ClearSelection"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("ClearSelection"));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ClearThumbCache")]
        public virtual void ClearThumbCache()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("ClearThumbCache"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("ClearThumbCache"));
            }
        }

        /// <summary>
        /// Sends CloseDoc. The wrapper clears nothing on the managed side, so wrappers obtained
        /// earlier, such as annotation managers or points, are not invalidated by this code.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("CloseDoc")]
        public virtual void CloseDoc()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("CloseDoc"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("CloseDoc"));
            }
        }

        /// <summary>
        /// This is one of six coordinate converters. Each one extracts the input point's handle,
        /// sends its selector, and wraps the new native point that comes back as a PTPDFPoint. The
        /// three spaces are page, canvas and screen, and the converters that involve page space
        /// take page_num as a plain int.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ConvCanvasPtToPagePt:page_num:")]
        public virtual PTPDFPoint ConvCanvasPtToPagePt(PTPDFPoint pt, int page_num)
        {
            // A null pt throws ArgumentNullException here. A point object is required even when
            // the caller only has raw coordinates.
            var ptHandle = pt.GetNonNullHandle(nameof(pt));
            if (this.IsDirectBinding)
            {
                // The returned PTPDFPoint is whatever native object the selector yields. Whether
                // it is a fresh point or the input point is decided natively, not here.
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int(this.Handle, Selector.GetHandle("ConvCanvasPtToPagePt:page_num:"), ptHandle, page_num));
            }
            else
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int(this.SuperHandle, Selector.GetHandle("ConvCanvasPtToPagePt:page_num:"), ptHandle, page_num));
            }
        }

        /// <summary>
        /// Canvas-to-screen conversion needs no page number. That matches the selector, which takes
        /// a single argument.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ConvCanvasPtToScreenPt:")]
        public virtual PTPDFPoint ConvCanvasPtToScreenPt(PTPDFPoint pt)
        {
            var ptHandle = pt.GetNonNullHandle(nameof(pt));
            if (this.IsDirectBinding)
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("ConvCanvasPtToScreenPt:"), ptHandle));
            }
            else
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("ConvCanvasPtToScreenPt:"), ptHandle));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ConvPagePtToCanvasPt:page_num:")]
        public virtual PTPDFPoint ConvPagePtToCanvasPt(PTPDFPoint pt, int page_num)
        {
            var ptHandle = pt.GetNonNullHandle(nameof(pt));
            if (this.IsDirectBinding)
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int(this.Handle, Selector.GetHandle("ConvPagePtToCanvasPt:page_num:"), ptHandle, page_num));
            }
            else
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int(this.SuperHandle, Selector.GetHandle("ConvPagePtToCanvasPt:page_num:"), ptHandle, page_num));
            }
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ConvPagePtToScreenPt:page_num:")]
        public virtual PTPDFPoint ConvPagePtToScreenPt(PTPDFPoint pt, int page_num)
        {
            var ptHandle = pt.GetNonNullHandle(nameof(pt));
            if (this.IsDirectBinding)
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int(this.Handle, Selector.GetHandle("ConvPagePtToScreenPt:page_num:"), ptHandle, page_num));
            }
            else
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int(this.SuperHandle, Selector.GetHandle("ConvPagePtToScreenPt:page_num:"), ptHandle, page_num));
            }
        }

        /// <summary>
        /// This is the inverse direction of ConvCanvasPtToScreenPt, and it also takes no page.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ConvScreenPtToCanvasPt:")]
        public virtual PTPDFPoint ConvScreenPtToCanvasPt(PTPDFPoint pt)
        {
            var ptHandle = pt.GetNonNullHandle(nameof(pt));
            if (this.IsDirectBinding)
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("ConvScreenPtToCanvasPt:"), ptHandle));
            }
            else
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("ConvScreenPtToCanvasPt:"), ptHandle));
            }
        }

        /// <summary>
        /// Converts a screen point into page space for page_num. Chaining ConvScreenPtToCanvasPt
        /// with ConvCanvasPtToPagePt covers the same path through two native calls.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ConvScreenPtToPagePt:page_num:")]
        public virtual PTPDFPoint ConvScreenPtToPagePt(PTPDFPoint pt, int page_num)
        {
            var ptHandle = pt.GetNonNullHandle(nameof(pt));
            if (this.IsDirectBinding)
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int(this.Handle, Selector.GetHandle("ConvScreenPtToPagePt:page_num:"), ptHandle, page_num));
            }
            else
            {
                return Runtime.GetNSObject<PTPDFPoint>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int(this.SuperHandle, Selector.GetHandle("ConvScreenPtToPagePt:page_num:"), ptHandle, page_num));
            }
        }

        /// <summary>
        /// Sends DocLock: with cancelThreads. This group of lock methods keeps no count or
        /// ownership record in managed code, so each lock must be matched by the corresponding
        /// unlock call made by the caller.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("DocLock:")]
        public virtual void DocLock(bool cancelThreads)
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("DocLock:"), cancelThreads);
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("DocLock:"), cancelThreads);
            }
        }

        /// <summary>
        /// Sends DocLockRead with no arguments. Pair it with DocUnlockRead rather than DocUnlock,
        /// since the two are separate selectors.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("DocLockRead")]
        public virtual void DocLockRead()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("DocLockRead"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("DocLockRead"));
            }
        }

        /// <summary>
        /// Waits up to the given number of milliseconds for the native lock and returns its bool
        /// unchanged. The wrapper releases nothing on either result, so only a true result leaves
        /// something to unlock.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("DocTryLock:")]
        public virtual bool DocTryLock(int milliseconds)
        {
            if (this.IsDirectBinding)
            {
                // The int is passed straight through. A zero or negative timeout is interpreted
                // natively.
                return ApiDefinition.Messaging.bool_objc_msgSend_int(this.Handle, Selector.GetHandle("DocTryLock:"), milliseconds);
            }
            else
            {
                return ApiDefinition.Messaging.bool_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("DocTryLock:"), milliseconds);
            }
        }

        /// <summary>
        /// This is the read variant of DocTryLock, with the same pass-through of the timeout and
        /// the same returned bool.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("DocTryLockRead:")]
        public virtual bool DocTryLockRead(int milliseconds)
        {
            if (this.IsDirectBinding)
            {
                return ApiDefinition.Messaging.bool_objc_msgSend_int(this.Handle, Selector.GetHandle("DocTryLockRead:"), milliseconds);
            }
            else
            {
                return ApiDefinition.Messaging.bool_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("DocTryLockRead:"), milliseconds);
            }
        }

        /// <summary>
        /// Releases the write lock taken through DocLock or DocTryLock. The wrapper does not check
        /// that one is held.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("DocUnlock")]
        public virtual void DocUnlock()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("DocUnlock"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("DocUnlock"));
            }
        }

        /// <summary>
        /// Releases the read lock taken through DocLockRead or DocTryLockRead.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("DocUnlockRead")]
        public virtual void DocUnlockRead()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("DocUnlockRead"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("DocUnlockRead"));
            }
        }

        /// <summary>
        /// Sends EnableAnnotationManager: with a user ID and wraps the native result as a
        /// PTExternalAnnotManager, which is null if the native side returns nil.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("EnableAnnotationManager:")]
        public virtual PTExternalAnnotManager EnableAnnotationManager(string userID)
        {
            // The explicit check turns a null string into ArgumentNullException before any native
            // string is allocated. An empty string is not rejected and is forwarded as it is.
            if (userID == null)
                throw new System.ArgumentNullException(nameof(userID));
            // This creates a native CFString handle that the code below owns, which is why it is
            // released after the send.
            var nsuserID = CFString.CreateNative(userID);
            PTExternalAnnotManager __ret;
            if (this.IsDirectBinding)
            {
                __ret = Runtime.GetNSObject<PTExternalAnnotManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("EnableAnnotationManager:"), nsuserID));
            }
            else
            {
                __ret = Runtime.GetNSObject<PTExternalAnnotManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("EnableAnnotationManager:"), nsuserID));
            }
            // The string is needed only for the duration of the send, so it is released once __ret
            // has been obtained. Anything the native manager keeps from it must be its own
            // retained reference.
            CFString.ReleaseNative(nsuserID);
            return __ret;
        }

        /// <summary>
        /// This overload also passes a mode. The enum is cast to uint, so its underlying numeric
        /// value is sent as the 32-bit unsigned argument that the selector expects.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("EnableAnnotationManager:mode:")]
        public virtual PTExternalAnnotManager EnableAnnotationManager(string userID, PTExternalAnnotManagerMode mode)
        {
            if (userID == null)
                throw new System.ArgumentNullException(nameof(userID));
            var nsuserID = CFString.CreateNative(userID);
            PTExternalAnnotManager __ret;
            if (this.IsDirectBinding)
            {
                // For example, a mode whose underlying value is 2 is sent as 2u. No check is made
                // that the value is a defined member of the enum.
                __ret = Runtime.GetNSObject<PTExternalAnnotManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_UInt32(this.Handle, Selector.GetHandle("EnableAnnotationManager:mode:"), nsuserID, (uint)mode));
            }
            else
            {
                __ret = Runtime.GetNSObject<PTExternalAnnotManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_UInt32(this.SuperHandle, Selector.GetHandle("EnableAnnotationManager:mode:"), nsuserID, (uint)mode));
            }
            CFString.ReleaseNative(nsuserID);
            return __ret;
        }

        /// <summary>
        /// Sends EnableUndoRedo with no arguments and no reply.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("EnableUndoRedo")]
        public virtual void EnableUndoRedo()
        {
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("EnableUndoRedo"));
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("EnableUndoRedo"));
            }
        }

        /// <summary>
        /// Hands a PTAction to the viewer for execution. A null action throws before any message is
        /// sent.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ExecuteAction:")]
        public virtual void ExecuteAction(PTAction action)
        {
            var actionHandle = action.GetNonNullHandle(nameof(action));
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("ExecuteAction:"), actionHandle);
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("ExecuteAction:"), actionHandle);
            }
        }

        /// <summary>
        /// Executes through a PTActionParameter instead. Like the other object arguments,
        /// action_param is reduced to a non-null handle first.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("ExecuteActionWithActionParameter:")]
        public virtual void ExecuteActionWithActionParameter(PTActionParameter action_param)
        {
            var actionParamHandle = action_param.GetNonNullHandle(nameof(action_param));
            if (this.IsDirectBinding)
            {
                ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("ExecuteActionWithActionParameter:"), actionParamHandle);
            }
            else
            {
                ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("ExecuteActionWithActionParameter:"), actionParamHandle);
            }
        }

        /// <summary>
        /// Searches the document for searchString, with four flags passed as separate native bools.
        /// The bool result comes back unchanged from the native search; CancelFindText is the
        /// separate selector for stopping a search.
        /// </summary>
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export("FindText:MatchCase:MatchWholeWord:SearchUp:RegExp:")]
        public virtual bool FindText(string searchString, bool matchCase, bool matchWholeWord, bool searchUp, bool regExp)
        {
            // A null search string is rejected here. An empty string is still marshalled and sent
            // as it is.
            if (searchString == null)
                throw new System.ArgumentNullException(nameof(searchString));
            var nssearchString = CFString.CreateNative(searchString);
            bool __ret;
            if (this.IsDirectBinding)
            {
                // The order of the arguments must follow the selector's labels: match case, whole
                // word, search up, then regular expression. Swapping two bools would compile but
                // would change the search.
                __ret = ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_bool_bool_bool_bool(this.Handle, Selector.GetHandle("FindText:MatchCase:MatchWholeWord:SearchUp:RegExp:"), nssearchString, matchCase, matchWholeWord, searchUp, regExp);
            }
            else
            {
                __ret = ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_bool_bool_bool_bool(this.SuperHandle, Selector.GetHandle("FindText:MatchCase:MatchWholeWord:SearchUp:RegExp:"), nssearchString, matchCase, matchWholeWord, searchUp, regExp);
            }
            // The temporary CFString is released only after the search call has returned its
            // result.
            CFString.ReleaseNative(nssearchString);
            return __ret;
        }
    }
}
