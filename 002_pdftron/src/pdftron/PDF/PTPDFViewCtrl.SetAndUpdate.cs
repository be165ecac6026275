/*
 * Declares a Xamarin.iOS binding definition for the native PTPDFViewCtrl view, a UIView subclass
 * that also takes the gesture, print and scroll delegate roles. The binding generator turns each
 * [Export] member into a call that sends the named Objective-C selector to the native object, so
 * the C# side holds no state of its own. The members cover redraw, undo snapshots, snapping of
 * points, zoom and scrolling, page layout and rendering options, thumbnails, the OCG context,
 * highlight colors and a weak delegate. Because the runtime finds native methods by selector text,
 * each Export string must stay spelled exactly as written.
 */
using System;
using UIKit;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF {
	// @interface PTPDFViewCtrl : UIView <UIGestureRecognizerDelegate, UIPrintInteractionControllerDelegate, UIScrollViewDelegate>
	[BaseType (typeof (UIView), Name = "PTPDFViewCtrl")]
	public partial interface PTPDFViewCtrl : IUIGestureRecognizerDelegate, IUIPrintInteractionControllerDelegate, IUIScrollViewDelegate {
		// -(void)Update;
		[Export ("Update")]
		void Update ();

		// -(void)Update:(BOOL)all;
		[Export ("Update:")]
		void Update (bool all);

		/// <summary>
		/// Only the selector string and the argument position tie this method to native code, so
		/// renaming the C# parameter is harmless, but editing the selector breaks the lookup at
		/// runtime.
		/// </summary>
		[Export ("TakeUndoSnapshot:")]
		void TakeUndoSnapshot (string meta_info);

		// -(NSString * _Nullable)Undo;
		[Export ("Undo")]
		string Undo ();

		/// <summary>
		/// The point type comes from the ixratra binding namespace, not from this one.
		/// </summary>
		[Export ("SnapToNearestInDoc:")]
		ixratra.PTPDFPoint SnapToNearestInDoc (ixratra.PTPDFPoint screen_pt);

		/// <summary>
		/// The three arguments fill the selector segments in order: page_x goes to the first colon,
		/// page_y to PageY:, and page_num to PageNum:.
		/// </summary>
		[Export ("SnapToNearestInDocFromPageSpace:PageY:PageNum:")]
		ixratra.PTPDFPoint SnapToNearestInDocFromPageSpace (double page_x, double page_y, int page_num);

		// -(BOOL)SmartZoomX:(double)in_x y:(double)in_y animated:(BOOL)animated;
		[Export ("SmartZoomX:y:animated:")]
		bool SmartZoomX (double in_x, double in_y, bool animated);

		// -(void)SetZoom:(double)zoom;
		[Export ("SetZoom:")]
		void SetZoom (double zoom);

		// -(void)SetZoomLimits:(enum ZoomLimitModes)mode Minimum:(double)min Maxiumum:(double)max;
		[Export ("SetZoomLimits:Minimum:Maxiumum:")]
		void SetZoomLimits (ZoomLimitModes mode, double min, double max);

		/// <summary>
		/// The two SetVScrollPos overloads are told apart only by their selectors; this
		/// one-argument form sends SetVScrollPos: and passes no animation flag.
		/// </summary>
		[Export ("SetVScrollPos:")]
		void SetVScrollPos (double pos);

		/// <summary>
		/// Here the boolean fills the Animated: segment after the position.
		/// </summary>
		[Export ("SetVScrollPos:Animated:")]
		void SetVScrollPos (double pos, bool animated);

		// -(void)SetZoomX:(int)x Y:(int)y Zoom:(double)zoom;
		[Export ("SetZoomX:Y:Zoom:")]
		void SetZoomX (int x, int y, double zoom);

		// -(void)SetPagePresentationMode:(enum PagePresentationModes)mode;
		[Export ("SetPagePresentationMode:")]
		void SetPagePresentationMode (PagePresentationModes mode);
		
		// -(BOOL)ShowRect:(int)page_num rect:(PTPDFRect *)rect;
		[Export ("ShowRect:rect:")]
		bool ShowRect (int page_num, ixratra.PTPDFRect rect);

		/// <summary>
		/// Static makes the generator emit a class-level call, so no view instance is needed; nuint
		/// has the platform word size, 64 bits on 64-bit iOS.
		/// </summary>
		[Static, Export ("SetViewerCache:max_cache_size:on_disk:")]
		void SetViewerCache(ixratra.PTSDFDoc document, nuint max_cache_size, bool on_disk);

		/// <summary>
		/// A C# long binds to a 64-bit native integer argument.
		/// </summary>
		[Export ("SetRenderedContentCacheSize:")]
		void SetRenderedContentCacheSize(long allowedMax);

		[Export ("SetPageBox:")]
		void SetPageBox (PTBox region);

		// -(void)SetPageSpacing:(int)horiz_col_space vert_col_space:(int)vert_col_space horiz_pad:(int)horiz_pad vert_pad:(int)vert_pad;
		[Export ("SetPageSpacing:vert_col_space:horiz_pad:vert_pad:")]
		void SetPageSpacing (int horiz_col_space, int vert_col_space, int horiz_pad, int vert_pad);

		// -(void)SetPageViewMode:(enum PageViewModes)mode;
		[Export ("SetPageViewMode:")]
		void SetPageViewMode (PageViewModes mode);

		// - (void) SetHorizontalAlign:(int)align;
		[Export ("SetHorizontalAlign:")]
		void SetHorizontalAlign (int align);

		// - (void) SetVerticalAlign:(int)align;
		[Export ("SetVerticalAlign:")]
		void SetVerticalAlign (int align);


		// -(void)SetPageBorderVisibility:(BOOL)border_visible;
		[Export ("SetPageBorderVisibility:")]
		void SetPageBorderVisibility (bool border_visible);

		// -(void)SetPageTransparencyGrid:(BOOL)trans_grid_visible;
		[Export ("SetPageTransparencyGrid:")]
		void SetPageTransparencyGrid (bool trans_grid_visible);

		/// <summary>
		/// The two booleans map in order to the first segment and to StrokeAdjust:.
		/// </summary>
		[Export ("SetThinLineAdjustment:StrokeAdjust:")]
		void SetThinLineAdjustment (bool pixel_grid, bool stroke_adjust);

		[Export ("SetTextSelectionMode:")]
		void SetTextSelectionMode (TextSelectionModes tm);


		[Export ("SetImageSmoothing:")]
		void SetImageSmoothing(bool enabled);

		
		[Export ("SetUrlExtraction:")]
		void SetUrlExtraction (bool enabled);

		[Export ("SetPathHinting:")]
		void SetPathHinting (bool enabled);

		[Export ("SetPageRefViewMode:")]
		void SetPageRefViewMode (PageViewModes mode);


		/// <summary>
		/// This selector starts with a lowercase letter, unlike the C# name, and that casing must
		/// stay because the native method is looked up by this exact string.
		/// </summary>
		[Export ("setMinimumTwoFingersToScrollEnabled:")]
		void SetMinimumTwoFingersToScrollEnabled (bool enabled);


		[Export ("SetRightToLeftLanguage:")]
		void SetRightToLeftLanguage (bool isRightToLeft);

		[Export ("ShowAnnotation:")]
		void ShowAnnotation (ixratra.PTAnnot annotation);

		/// <summary>
		/// The argument order is the flag, then the ints for withInitialDelay: and withInterval:.
		/// </summary>
		[Export ("SetProgressiveRendering:withInitialDelay:withInterval:")]
		void SetProgressiveRendering (bool progressive, int delayMilliseconds, int intervalMilliseconds);

		/// <summary>
		/// The six arguments map by position onto the six selector segments, so reordering
		/// parameters would silently swap values, for example the two cache-size limits.
		/// </summary>
		[Export ("SetupThumbnails:generate_at_runtime:use_disk_cache:thumb_max_side_length:max_abs_cache_size:max_perc_cache_size:")]
		void SetupThumbnails (bool use_embedded, bool generate_at_runtime, bool use_disk_cache, int thumb_max_side_length, nuint max_abs_cache_size, double max_perc_cache_size);

		[Export ("SetOCGContext:")]
		void SetOCGContext (ixratra.PTContext ctx);

		/// <summary>
		/// This selector takes no arguments, so it has no colon; it pairs with SetOCGContext above.
		/// </summary>
		[Export ("UpdateOCGContext")]
		void UpdateOCGContext ();
		
		/// <summary>
		/// The UIColor is passed through as the native color object.
		/// </summary>
		[Export ("SetSignatureHighlightColor:")]
		void SetSignatureHighlightColor (UIColor highlightColor);

		[Export ("SetRequiredFieldBorderColor:")]
		void SetRequiredFieldBorderColor (UIColor borderColor);

		/// <summary>
		/// This selector also has no colon, since it takes no arguments.
		/// </summary>
		[Export ("UpdatePageLayout")]
		void UpdatePageLayout ();
		
		// -(void) UpdateWithAnnot:(PTAnnot*) annot page_num:(int)page_num;
		[Export ("UpdateWithAnnot:page_num:")]
		void UpdateWithAnnot (ixratra.PTAnnot annot, int page_num);

		/// <summary>
		/// The enum value crosses to native code as its underlying integer.
		/// </summary>
		[Export ("SetOverprint:")]
		void SetOverprint (OverprintPreviewModes op);

		// @property (nonatomic, weak) id<PTPDFViewCtrlDelegate> delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject Delegate { get; set; }
	}
}
