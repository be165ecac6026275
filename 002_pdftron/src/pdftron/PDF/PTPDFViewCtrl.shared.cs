using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using ixratra;

namespace pdftron.PDF {
	public partial interface PTPDFViewCtrl : IUIPrintInteractionControllerDelegate, IUIScrollViewDelegate, IUIGestureRecognizerDelegate {
		// -(void)openUrlAsync:(NSString*)url withPDFPassword:(NSString*)password;
		[Export ("openUrlAsync:withPDFPassword:")]
		void OpenUrlAsync (string url, string password);

		// -(void)openUrlAsync:(NSString*)url withPDFPassword:(NSString*)password withCacheFile:(NSString*)fullPath;
		[Export ("openUrlAsync:withPDFPassword:withCacheFile:")]
		void OpenUrlAsync (string url, string password, string fullPath);

		// -(void)openUrlAsync:(NSString*)url withPDFPassword:(NSString*)password withCacheFile:(NSString*)fullPath withOptions:(PTHTTPRequestOptions*)options;
		[Export ("openUrlAsync:withPDFPassword:withCacheFile:withOptions:")]
		void OpenUrlAsync (string url, string password, string fullPath, PTHTTPRequestOptions options);

		// -(CGRect)PDFRectPage2CGRectScreen:(PTPDFRect*)pdfRect PageNumber:(int)pageNumber;
		[Export ("PDFRectPage2CGRectScreen:PageNumber:")]
		CGRect PDFRectPage2CGRectScreen (PTPDFRect pdfRect, int pageNumber);

		// -(PTBox)GetPageBox;
		[Export ("GetPageBox")]
		PTBox PageBox ();

		// -(BOOL)pageIsOnScreen:(int)pageNumber;
		[Export ("pageIsOnScreen:")]
		bool PageIsOnScreen (int pageNumber);

		// -(void)PurgeMemory;
		[Export ("PurgeMemory")]
		void PurgeMemory ();

		// -(NSString*)Redo;
		[Export ("Redo")]
		[return: NullAllowed]
		string Redo ();

		// -(void)RefreshAndUpdate:(PTViewChangeCollection*)view_change;
		[Export ("RefreshAndUpdate:")]
		void RefreshAndUpdate (PTViewChangeCollection view_change);

		// -(void)removeFloatingView:(UIView*)view;
		[Export ("removeFloatingView:")]
		void RemoveFloatingView (UIView view);

		// -(void)removeFloatingViews:(NSArray<UIView*>*)views;
		[Export ("removeFloatingViews:")]
		void RemoveFloatingViews (UIView[] views);

		// -(void)RequestRendering;
		[Export ("RequestRendering")]
		void RequestRendering ();

		// -(void)RevertAllChanges;
		[Export ("RevertAllChanges")]
		void RevertAllChanges ();

		// -(void)RotateClockwise;
		[Export ("RotateClockwise")]
		void RotateClockwise ();

		// -(void)RotateCounterClockwise;
		[Export ("RotateCounterClockwise")]
		void RotateCounterClockwise ();

		// -(void)SelectAll;
		[Export ("SelectAll")]
		void SelectAll ();

		// -(BOOL)SelectWithHighlights:(PTHighlights*)highlights;
		[Export ("SelectWithHighlights:")]
		bool SelectWithHighlights (PTHighlights highlights);

		// -(BOOL)SelectWithSelection:(PTSelection*)select;
		[Export ("SelectWithSelection:")]
		bool SelectWithSelection (PTSelection select);

		// -(BOOL)SelectX1:(double)x1 Y1:(double)y1 X2:(double)x2 Y2:(double)y2;
		[Export ("SelectX1:Y1:X2:Y2:")]
		bool SelectX1 (double x1, double y1, double x2, double y2);

		// -(BOOL)SelectX1:(double)x1 Y1:(double)y1 PageNumber1:(int)pageNumber1 X2:(double)x2 Y2:(double)y2 PageNumber2:(int)pageNumber2;
		[Export ("SelectX1:Y1:PageNumber1:X2:Y2:PageNumber2:")]
		bool SelectX1 (double x1, double y1, int pageNumber1, double x2, double y2, int pageNumber2);

		// -(void)SetAntiAliasing:(BOOL)enabled;
		[Export ("SetAntiAliasing:")]
		void SetAntiAliasing (bool enabled);

		// -(void)SetBackgroundColor:(unsigned char)r g:(unsigned char)g b:(unsigned char)b a:(unsigned char)a;
		[Export ("SetBackgroundColor:g:b:a:")]
		void SetBackgroundColor (byte r, byte g, byte b, byte a);

		// -(void)SetCaching:(BOOL)enabled;
		[Export ("SetCaching:")]
		void SetCaching (bool enabled);

		// -(void)SetColorPostProcessColors:(UIColor*)white_color black_color:(UIColor*)black_color;
		[Export ("SetColorPostProcessColors:black_color:")]
		void SetColorPostProcessColors (UIColor white_color, UIColor black_color);

		// -(void)SetColorPostProcessMode:(PTColorPostProcessMode)mode;
		[Export ("SetColorPostProcessMode:")]
		void SetColorPostProcessMode (ColorPostProcessMode mode);

		// -(BOOL)SetCurrentPage:(int)page_num;
		[Export ("SetCurrentPage:")]
		bool SetCurrentPage (int page_num);

		// -(void)SetDefaultPageColor:(unsigned char)r g:(unsigned char)g b:(unsigned char)b;
		[Export ("SetDefaultPageColor:g:b:")]
		void SetDefaultPageColor (byte r, byte g, byte b);

		// -(void)SetDevicePixelDensity:(double)dpi scale_factor:(double)scale_factor;
		[Export ("SetDevicePixelDensity:scale_factor:")]
		void SetDevicePixelDensity (double dpi, double scale_factor);

		// -(void)SetDoc:(PTPDFDoc*)doc;
		[Export ("SetDoc:")]
		void SetDoc (PTPDFDoc doc);

		// -(void)SetDrawAnnotations:(BOOL)render_annots;
		[Export ("SetDrawAnnotations:")]
		void SetDrawAnnotations (bool render_annots);

		// -(void)setExtraVerticalContent:(int)points;
		[Export ("setExtraVerticalContent:")]
		void SetExtraVerticalContent (int points);

		// -(void)SetFieldHighlightColor:(UIColor*)highlightColor;
		[Export ("SetFieldHighlightColor:")]
		void SetFieldHighlightColor (UIColor highlightColor);

		// -(void)SetGamma:(double)exp;
		[Export ("SetGamma:")]
		void SetGamma (double exp);

		// -(void)SetHScrollPos:(double)pos;
		[Export ("SetHScrollPos:")]
		void SetHScrollPos (double pos);

		// -(void)SetHScrollPos:(double)pos Animated:(BOOL)animated;
		[Export ("SetHScrollPos:Animated:")]
		void SetHScrollPos (double pos, bool animated);

		// -(void)SetHighlightFields:(BOOL)highlight_fields;
		[Export ("SetHighlightFields:")]
		void SetHighlightFields (bool highlight_fields);
	}
}
