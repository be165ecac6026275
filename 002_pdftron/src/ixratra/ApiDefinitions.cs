using System;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace ixratra
{
	// @interface PTQuadPoint : PT_TRN_quadpoint
	[BaseType (typeof(PT_TRN_quadpoint))]
	interface PTQuadPoint {
		// +(instancetype _Nonnull)quadPointInitWithP11:(PTPDFPoint * _Nonnull)p11 p22:(PTPDFPoint * _Nonnull)p22 p33:(PTPDFPoint * _Nonnull)p33 p44:(PTPDFPoint * _Nonnull)p44;
		[Export ("initWithP11:p22:p33:p44:")]
		IntPtr Constructor (PTPDFPoint p11, PTPDFPoint p22, PTPDFPoint p33, PTPDFPoint p44);

		// +(instancetype _Nonnull)quadPointInitWithR:(PTPDFRect * _Nonnull)r;
		[Export ("initWithR:")]
		IntPtr Constructor (PTPDFRect r);
	}

	// @protocol PTPDFViewCtrlToolDelegate <NSObject>
	[BaseType (typeof(NSObject))]
	[Model, Protocol]
	interface PTPDFViewCtrlToolDelegate // These are actually OPTIONAL!!
	{
		// @optional -(void)pageNumberChangedFrom:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(int32_t)oldPageNumber To:(int32_t)newPageNumber;
		[Export ("pdfViewCtrl:pageNumberChangedFrom:To:")]
		void PageNumberChangedFrom (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber);

		// @optional -(void)pdfViewCtrlOnSetDoc:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl;
		[Export ("pdfViewCtrlOnSetDoc:")]
		void PdfViewCtrlOnSetDoc (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl);

		// @optional -(void)pdfViewCtrlOnLayoutChanged:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl;
		[Export ("pdfViewCtrlOnLayoutChanged:")]
		void PdfViewCtrlOnLayoutChanged (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl);

		// @optional -(void)pdfViewCtrlOnRenderFinished:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl;
		[Export ("pdfViewCtrlOnRenderFinished:")]
		void PdfViewCtrlOnRenderFinished (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl);

		// @optional -(void)pdfScrollViewWillBeginDragging:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDragging:")]
		void PdfViewCtrl (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)pdfScrollViewDidEndDragging:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView:(BOOL)decelerate;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:")]
		void PdfScrollViewDidEndDragging (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate);

		// @optional -(void)pdfScrollViewWillBeginDecelerating:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:")]
		void PdfScrollViewWillBeginDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)pdfScrollViewDidEndDecelerating:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:")]
		void PdfScrollViewDidEndDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)pdfScrollViewDidScrollToTop:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidScrollToTop:")]
		void PdfScrollViewDidScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(BOOL)pdfScrollViewShouldScrollToTop:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:")]
		bool PdfScrollViewShouldScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)pdfScrollViewDidScroll:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidScroll:")]
		void PdfScrollViewDidScroll (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)pdfScrollViewDidZoom:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidZoom:")]
		void PdfScrollViewDidZoom (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)pdfScrollViewWillBeginZooming:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView:(UIView * _Nullable)view;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:")]
		void PdfScrollViewWillBeginZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view);

		// @optional -(void)pdfScrollViewDidEndZooming:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView:(UIView * _Nullable)view:(float)scale;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:")]
		void PdfScrollViewDidEndZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale);

		// @optional -(void)pdfScrollViewDidEndScrollingAnimation:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:")]
		void PdfScrollViewDidEndScrollingAnimation (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)outerScrollViewWillBeginDragging:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDragging:")]
		void OuterScrollViewWillBeginDragging (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)outerScrollViewDidEndDragging:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView:(BOOL)decelerate;
		[Export ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:")]
		void OuterScrollViewDidEndDragging (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate);

		// @optional -(void)outerScrollViewWillBeginDecelerating:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:")]
		void OuterScrollViewWillBeginDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)outerScrollViewDidEndDecelerating:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidEndDecelerating:")]
		void OuterScrollViewDidEndDecelerating (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)outerScrollViewDidScrollToTop:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidScrollToTop:")]
		void OuterScrollViewDidScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(BOOL)outerScrollViewShouldScrollToTop:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewShouldScrollToTop:")]
		bool OuterScrollViewShouldScrollToTop (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)outerScrollViewDidScroll:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidScroll:")]
		void OuterScrollViewDidScroll (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)outerScrollViewDidZoom:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidZoom:")]
		void OuterScrollViewDidZoom (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(void)outerScrollViewWillBeginZooming:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView:(UIView * _Nullable)view;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:")]
		void OuterScrollViewWillBeginZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view);

		// @optional -(void)outerScrollViewDidEndZooming:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView:(UIView * _Nullable)view:(float)scale;
		[Export ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:")]
		void OuterScrollViewDidEndZooming (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale);

		// @optional -(void)outerScrollViewDidEndScrollingAnimation:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIScrollView * _Nonnull)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:")]
		void OuterScrollViewDidEndScrollingAnimation (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// @optional -(BOOL)handleTap:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UITapGestureRecognizer * _Nonnull)gestureRecognizer;
		[Export ("pdfViewCtrl:handleTap:")]
		bool HandleTap (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer);

		// @optional -(BOOL)handleDoubleTap:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UITapGestureRecognizer * _Nonnull)gestureRecognizer;
		[Export ("pdfViewCtrl:handleDoubleTap:")]
		bool HandleDoubleTap (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer);

		// @optional -(BOOL)handleLongPress:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UILongPressGestureRecognizer * _Nonnull)gestureRecognizer;
		[Export ("pdfViewCtrl:handleLongPress:")]
		bool HandleLongPress (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer);

		// @optional -(BOOL)onTouchesBegan:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(NSSet<UITouch *> * _Nonnull)touches:(UIEvent * _Nonnull)event;
		[Export ("pdfViewCtrl:onTouchesBegan:withEvent:")]
		bool OnTouchesBegan (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// @optional -(BOOL)onTouchesMoved:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(NSSet<UITouch *> * _Nonnull)touches:(UIEvent * _Nonnull)event;
		[Export ("pdfViewCtrl:onTouchesMoved:withEvent:")]
		bool OnTouchesMoved (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// @optional -(BOOL)onTouchesEnded:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(NSSet<UITouch *> * _Nonnull)touches:(UIEvent * _Nonnull)event;
		[Export ("pdfViewCtrl:onTouchesEnded:withEvent:")]
		bool OnTouchesEnded (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// @optional -(BOOL)onTouchesCancelled:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(NSSet<UITouch *> * _Nonnull)touches:(UIEvent * _Nonnull)event;
		[Export ("pdfViewCtrl:onTouchesCancelled:withEvent:")]
		bool OnTouchesCancelled (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// @optional -(BOOL)touchesShouldBegin:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(NSSet<UITouch *> * _Nonnull)touches:(UIEvent * _Nonnull)event:(UIView * _Nonnull)view;
		[Export ("pdfViewCtrl:touchesShouldBegin:withEvent:inContentView:")]
		bool TouchesShouldBegin (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event, UIView view);

		// @optional -(BOOL)touchesShouldCancelInContentView:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIView * _Nonnull)view;
		[Export ("pdfViewCtrl:touchesShouldCancelInContentView:")]
		bool TouchesShouldCancelInContentView (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIView view);

		// @optional -(void)generatedAppearance:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(UIImageView * _Nonnull)imageView:(PTAnnot * _Nonnull)annot:(uint32_t)pageNumber;
		[Export ("pdfViewCtrl:generatedAppearance:forAnnot:onPage:")]
		void GeneratedAppearance (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIImageView imageView, PTAnnot annot, uint pageNumber);

		// @optional -(void)javascriptCallback:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl:(NSString * _Nonnull)event_type:(NSString * _Nonnull)json;
		[Export ("pdfViewCtrl:javascriptCallback:json:")]
		void JavascriptCallback (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, string event_type, string json);

		// @optional -(BOOL)pdfViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl contextMenuInteraction:(UIContextMenuInteraction * _Nonnull)interaction configurationForMenuAtLocation:(CGPoint)location configuration:(UIContextMenuConfiguration * _Nonnull __strong * _Nonnull)configuration;
		[iOS (13,0)]
		[Export ("pdfViewCtrl:contextMenuInteraction:configurationForMenuAtLocation:configuration:")]
		bool ConfigurationForMenu (pdftron.PDF.PTPDFViewCtrl pdfViewCtrl, UIContextMenuInteraction interaction, CGPoint location, out UIContextMenuConfiguration configuration);
	}

	// @interface PTSDFDoc : NSObject
	[BaseType (typeof(NSObject))]
	partial interface PTSDFDoc {
		// -(int64_t)GetHandleInternal;
		[Export ("GetHandleInternal")]
		long GetHandleInternal ();

		// +(PTSDFDoc * _Nonnull)CreateInternal:(int64_t)impl;
		[Static]
		[Export ("CreateInternal:")]
		PTSDFDoc CreateInternal (long impl);
	}

	// @interface PTRedactionAnnot : PTMarkup
	[BaseType (typeof(PTMarkup))]
	interface PTRedactionAnnot {
	}
}
