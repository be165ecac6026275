using ObjCRuntime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using pdftron.PDF;
using UIKit;
using Foundation;
using CoreGraphics;
using ApiDefinition;
namespace ixratra
{
    public static class PTPDFViewCtrlToolDelegate_Extensions
    {
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool OnTouchesBegan(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_touches = touches.GetNonNullHandle(nameof(touches));
            var nativeHandle_event = @event.GetNonNullHandle(nameof(@event));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:onTouchesBegan:withEvent:"), nativeHandle_pdfViewCtrl, nativeHandle_touches, nativeHandle_event);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool OnTouchesMoved(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_touches = touches.GetNonNullHandle(nameof(touches));
            var nativeHandle_event = @event.GetNonNullHandle(nameof(@event));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:onTouchesMoved:withEvent:"), nativeHandle_pdfViewCtrl, nativeHandle_touches, nativeHandle_event);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool OnTouchesEnded(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_touches = touches.GetNonNullHandle(nameof(touches));
            var nativeHandle_event = @event.GetNonNullHandle(nameof(@event));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:onTouchesEnded:withEvent:"), nativeHandle_pdfViewCtrl, nativeHandle_touches, nativeHandle_event);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool OnTouchesCancelled(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_touches = touches.GetNonNullHandle(nameof(touches));
            var nativeHandle_event = @event.GetNonNullHandle(nameof(@event));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:onTouchesCancelled:withEvent:"), nativeHandle_pdfViewCtrl, nativeHandle_touches, nativeHandle_event);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool HandleLongPress(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_gestureRecognizer = gestureRecognizer.GetNonNullHandle(nameof(gestureRecognizer));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:handleLongPress:"), nativeHandle_pdfViewCtrl, nativeHandle_gestureRecognizer);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool HandleTap(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_gestureRecognizer = gestureRecognizer.GetNonNullHandle(nameof(gestureRecognizer));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:handleTap:"), nativeHandle_pdfViewCtrl, nativeHandle_gestureRecognizer);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool HandleDoubleTap(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_gestureRecognizer = gestureRecognizer.GetNonNullHandle(nameof(gestureRecognizer));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:handleDoubleTap:"), nativeHandle_pdfViewCtrl, nativeHandle_gestureRecognizer);
        }

#if NET
        [SupportedOSPlatform ("ios13.0")]
#endif // NET
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool ConfigurationForMenu(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIContextMenuInteraction interaction, CGPoint location, out UIContextMenuConfiguration configuration)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_interaction = interaction.GetNonNullHandle(nameof(interaction));
            NativeHandle native_configuration = IntPtr.Zero;
            var retval = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_CGPoint_ref_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:contextMenuInteraction:configurationForMenuAtLocation:configuration:"), nativeHandle_pdfViewCtrl, nativeHandle_interaction, location, ref native_configuration);
            configuration = Runtime.GetNSObject<UIContextMenuConfiguration>(native_configuration)!;
            return retval;
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool TouchesShouldCancelInContentView(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIView view)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_view = view.GetNonNullHandle(nameof(view));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:touchesShouldCancelInContentView:"), nativeHandle_pdfViewCtrl, nativeHandle_view);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool TouchesShouldBegin(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event, UIView view)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_touches = touches.GetNonNullHandle(nameof(touches));
            var nativeHandle_event = @event.GetNonNullHandle(nameof(@event));
            var nativeHandle_view = view.GetNonNullHandle(nameof(view));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:touchesShouldBegin:withEvent:inContentView:"), nativeHandle_pdfViewCtrl, nativeHandle_touches, nativeHandle_event, nativeHandle_view);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewDidScroll(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewDidScroll:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfViewCtrl(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewWillBeginDragging:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewDidEndDragging(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView, decelerate);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool PdfScrollViewShouldScrollToTop(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewShouldScrollToTop:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewDidScrollToTop(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewDidScrollToTop:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewWillBeginDecelerating(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewDidEndDecelerating(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewDidEndDecelerating:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewWillBeginZooming(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            var nativeHandle_view = view.GetNonNullHandle(nameof(view));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView, nativeHandle_view);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewDidEndZooming(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            var nativeHandle_view = view.GetNonNullHandle(nameof(view));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView, nativeHandle_view, scale);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewDidZoom(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewDidZoom:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfScrollViewDidEndScrollingAnimation(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewDidScroll(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewDidScroll:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewWillBeginDragging(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewWillBeginDragging:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewDidEndDragging(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView, decelerate);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe bool OuterScrollViewShouldScrollToTop(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewShouldScrollToTop:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewDidScrollToTop(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewDidScrollToTop:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewWillBeginDecelerating(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewWillBeginDecelerating:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewDidEndDecelerating(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewDidEndDecelerating:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewWillBeginZooming(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            var nativeHandle_view = view.GetNonNullHandle(nameof(view));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView, nativeHandle_view);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewDidEndZooming(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            var nativeHandle_view = view.GetNonNullHandle(nameof(view));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_float(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView, nativeHandle_view, scale);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewDidZoom(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewDidZoom:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void OuterScrollViewDidEndScrollingAnimation(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_scrollView = scrollView.GetNonNullHandle(nameof(scrollView));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:"), nativeHandle_pdfViewCtrl, nativeHandle_scrollView);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfViewCtrlOnLayoutChanged(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrlOnLayoutChanged:"), nativeHandle_pdfViewCtrl);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PageNumberChangedFrom(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            Messaging.void_objc_msgSend_NativeHandle_int_int(This.Handle, Selector.GetHandle("pdfViewCtrl:pageNumberChangedFrom:To:"), nativeHandle_pdfViewCtrl, oldPageNumber, newPageNumber);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfViewCtrlOnSetDoc(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrlOnSetDoc:"), nativeHandle_pdfViewCtrl);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void PdfViewCtrlOnRenderFinished(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrlOnRenderFinished:"), nativeHandle_pdfViewCtrl);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void JavascriptCallback(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, string event_type, string json)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            if (event_type is null)
                ThrowHelper.ThrowArgumentNullException(nameof(event_type));
            if (json is null)
                ThrowHelper.ThrowArgumentNullException(nameof(json));
            var nativeHandle_event_type = CoreFoundation.CFString.CreateNative(event_type);
            var nativeHandle_json = CoreFoundation.CFString.CreateNative(json);
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("pdfViewCtrl:javascriptCallback:json:"), nativeHandle_pdfViewCtrl, nativeHandle_event_type, nativeHandle_json);
            CoreFoundation.CFString.ReleaseNative(nativeHandle_event_type);
            CoreFoundation.CFString.ReleaseNative(nativeHandle_json);
        }

        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static unsafe void GeneratedAppearance(this IPTPDFViewCtrlToolDelegate This, PTPDFViewCtrl pdfViewCtrl, UIImageView imageView, PTAnnot annot, uint pageNumber)
        {
            var nativeHandle_pdfViewCtrl = pdfViewCtrl.GetNonNullHandle(nameof(pdfViewCtrl));
            var nativeHandle_imageView = imageView.GetNonNullHandle(nameof(imageView));
            var nativeHandle_annot = annot.GetNonNullHandle(nameof(annot));
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UInt32(This.Handle, Selector.GetHandle("pdfViewCtrl:generatedAppearance:forAnnot:onPage:"), nativeHandle_pdfViewCtrl, nativeHandle_imageView, nativeHandle_annot, pageNumber);
        }
    }
}
