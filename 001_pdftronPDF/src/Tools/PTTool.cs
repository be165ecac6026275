using CoreAnimation;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using System;

using ObjCRuntime;
using System.Runtime.Versioning;
using UIKit;
using ixratra;

namespace pdftron.PDF.Tools {
	// @interface PTTool : UIView <PTNoteEditControllerDelegate, PTOverridable, PTToolSwitching, PTPDFViewCtrlToolDelegate, UIAdaptivePresentationControllerDelegate, UIGestureRecognizerDelegate, UIPopoverPresentationControllerDelegate>
	[BaseType(typeof(UIView))]
	public interface PTTool : PTNoteEditControllerDelegate, IPTOverridable, PTToolSwitching, ixratra.IPTPDFViewCtrlToolDelegate, IUIAdaptivePresentationControllerDelegate, IUIGestureRecognizerDelegate, IUIPopoverPresentationControllerDelegate 
	{
		// @property (nonatomic, weak) PTToolManager * toolManager;
		[NullAllowed, Export ("toolManager", ArgumentSemantic.Weak)]
		PTToolManager ToolManager { get; set; }

		// @property (nonatomic, weak) PTPDFViewCtrl * pdfViewCtrl;
		[NullAllowed, Export ("pdfViewCtrl", ArgumentSemantic.Weak)]
		PTPDFViewCtrl PdfViewCtrl { get; }

		// +(PTExtendedAnnotType)annotType;
		[Static]
		[Export ("annotType", ArgumentSemantic.Assign)]
		PTExtendedAnnotType ClassAnnotType { get; }

		// -(PTExtendedAnnotType)annotType;
		[Export ("annotType", ArgumentSemantic.Assign)]
		PTExtendedAnnotType AnnotType { get; }

		// @property (nonatomic, readwrite) CGPoint longPressPoint;
		[Export ("longPressPoint", ArgumentSemantic.Assign)]
		CGPoint LongPressPoint { get; set; }

		// @property (nonatomic, assign) BOOL backToPanToolAfterUse;
		[Export ("backToPanToolAfterUse")]
		bool BackToPanToolAfterUse { get; set; }

		// +(BOOL)createsAnnotation;
		[Static]
		[Export ("createsAnnotation")]
		bool ClassCreatesAnnotation { get; }

		// -(BOOL)createsAnnotation;
		[Export ("createsAnnotation")]
		bool CreatesAnnotation { get; }

		// @property (nonatomic, assign) BOOL textMarkupAdobeHack;
		[Export ("textMarkupAdobeHack")]
		bool TextMarkupAdobeHack { get; set; }

		// @property (nonatomic, strong, readwrite) PTAnnot * currentAnnotation;
		[NullAllowed, Export ("currentAnnotation", ArgumentSemantic.Strong)]
		PTAnnot CurrentAnnotation { get; set; }

		// @property (nonatomic, strong) NSString * annotationAuthor;
		[Export ("annotationAuthor")]
		string AnnotationAuthor { get; set; }

		// @property (nonatomic, assign) uint32_t annotationPageNumber;
		[Export ("annotationPageNumber")]
		uint AnnotationPageNumber { get; set; }

		// @property (assign) BOOL pageIndicatorIsVisible;
		[Export ("pageIndicatorIsVisible")]
		bool PageIndicatorIsVisible { get; set; }

		// @property (nonatomic, strong) NSString * _Nullable identifier;
		[NullAllowed, Export ("identifier")]
		string Identifier { get; set; }

		// + (UIImage *)image;
		[Static]
		[Export ("image", ArgumentSemantic.Strong)]
		UIImage Image { get; }

		// + (NSString *)localizedName;
		[Static]
		[Export ("localizedName")]
		string LocalizedName { get; }

		// @property (nonatomic, strong, nullable, class) Class defaultClass;
		[Static]
		[Export ("defaultClass", ArgumentSemantic.Assign)]
		Class DefaultClass { get; set; }

		// @property (nonatomic, strong, nullable, readwrite) Class previousToolType;
		[NullAllowed, Export ("previousToolType", ArgumentSemantic.Strong)]
		Class PreviousToolType { get; set; }

		// @property (nonatomic, strong, nullable, readwrite) Class nextToolType;
		[NullAllowed, Export ("nextToolType", ArgumentSemantic.Assign)]
		Class NextToolType { get; set; }

		// @property (readonly) BOOL allowScrolling;
		[Export ("allowScrolling")]
		bool AllowScrolling { get; }

		// @property (assign, nonatomic) BOOL allowZoom;
		[Export ("allowZoom")]
		bool AllowZoom { get; set; }

		// @property (nonatomic, strong) UIView * newTool;
		[NullAllowed, Export ("getNewTool")]
		UIView NewTool { get; }

		// -(Class)annotClass;
		[Export ("annotClass", ArgumentSemantic.Strong)]
		Class AnnotClass { get; }

		// +(BOOL)canEditStyle;
		[Static]
		[Export ("canEditStyle")]
		bool ClassCanEditStyle { get; }

		// -(BOOL)canEditStyle;
		[Export ("canEditStyle")]
		bool CanEditStyle { get; }

		// @property (assign) BOOL undoManagerEnabled;
		[Export ("isUndoManagerEnabled")]
		bool UndoManagerEnabled { get; }

		// -(instancetype)initWithPDFViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		NativeHandle Constructor (PTPDFViewCtrl pdfViewCtrl);

		// -(instancetype)initWithCoder:(NSCoder *)coder __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSCoder coder);

		// -(void)pdfViewCtrlOnSetDoc:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("pdfViewCtrlOnSetDoc:")]
		void PdfViewCtrlOnSetDoc (PTPDFViewCtrl pdfViewCtrl);

		// -(void)pdfViewCtrlOnRenderFinished:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("pdfViewCtrlOnRenderFinished:")]
		void PdfViewCtrlOnRenderFinished (PTPDFViewCtrl pdfViewCtrl);

		// -(void)pdfViewCtrlOnLayoutChanged:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("pdfViewCtrlOnLayoutChanged:")]
		void PdfViewCtrlOnLayoutChanged (PTPDFViewCtrl pdfViewCtrl);

		// -(void)didSelectAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("didSelectAnnotation:onPageNumber:")]
		[RequiresSuper]
		void DidSelectAnnotation (PTAnnot annotation, nuint pageNumber);

		// -(CGRect)CGRectCanvasToCGRectScreen:(CGRect)canvasRect;
		[Export ("CGRectCanvasToCGRectScreen:")]
		CGRect CGRectCanvasToCGRectScreen  (CGRect canvasRect);

		// -(CGRect)CGRectScreenToCGRectCanvas:(CGRect)screenRect;
		[Export ("CGRectScreenToCGRectCanvas:")]
		CGRect CGRectScreenToCGRectCanvas  (CGRect screenRect);

		// -(PTPDFRect *)CGRectScreen2PDFRectPage:(CGRect)screenRect PageNumber:(int)pageNumber;
		[Export ("CGRectScreen2PDFRectPage:PageNumber:")]
		PTPDFRect CGRectScreen2PDFRectPage  (CGRect screenRect, int pageNumber);

		// -(CGRect)PDFRectScreen2CGRectScreen:(PTPDFRect *)r;
		[Export ("PDFRectScreen2CGRectScreen:")]
		CGRect PDFRectScreen2CGRectScreen  (PTPDFRect r);

		// -(CGRect)PDFRectScreen2CGRectScreen:(PTPDFRect *)r PageNumber:(int)pageNumber;
		[Export ("PDFRectScreen2CGRectScreen:PageNumber:")]
		CGRect PDFRectScreen2CGRectScreen  (PTPDFRect r, int pageNumber);

		// -(CGRect)PDFRectPage2CGRectScreen:(PTPDFRect *)r PageNumber:(int)pageNumber;
		[Export ("PDFRectPage2CGRectScreen:PageNumber:")]
		CGRect PDFRectPage2CGRectScreen  (PTPDFRect r, int pageNumber);

		// -(PTPDFRect *)pageBoxInScreenPtsForPageNumber:(int)pageNumber;
		[Export ("pageBoxInScreenPtsForPageNumber:")]
		PTPDFRect PageBoxInScreenPtsForPageNumber  (int pageNumber);

		// -(PTPDFRect *)pageCropBoxForPageNumber:(int)pageNumber;
		[Export ("pageCropBoxForPageNumber:")]
		PTPDFRect PageCropBoxForPageNumber  (int pageNumber);

		// -(int)pageRotationForPageNumber:(int)pageNumber;
		[Export ("pageRotationForPageNumber:")]
		int PageRotationForPageNumber  (int pageNumber);

		// -(void)ConvertScreenPtToPagePtX:(float * _Nonnull)x Y:(float * _Nonnull)y PageNumber:(int)pageNumber;
		[Export ("ConvertScreenPtToPagePtX:Y:PageNumber:")]
		void ConvertScreenPtToPagePtX  (out float x, out float y, int pageNumber);

		// -(void)ConvertPagePtToScreenPtX:(float * _Nonnull)x Y:(float * _Nonnull)y PageNumber:(int)pageNumber;
		[Export ("ConvertPagePtToScreenPtX:Y:PageNumber:")]
		void ConvertPagePtToScreenPtX  (out float x, out float y, int pageNumber);

		// -(CGPoint)convertScreenPtToPagePt:(CGPoint)screenPoint onPageNumber:(int)pageNumber;
		[Export ("convertScreenPtToPagePt:onPageNumber:")]
		CGPoint ConvertScreenPtToPagePt  (CGPoint screenPoint, int pageNumber);

		// -(CGPoint)convertPagePtToScreenPt:(CGPoint)pagePoint onPageNumber:(int)pageNumber;
		[Export ("convertPagePtToScreenPt:onPageNumber:")]
		CGPoint ConvertPagePtToScreenPt  (CGPoint pagePoint, int pageNumber);

		// -(BOOL)ShouldHandleLinkAnnotation:(PTAnnot *)annotation orLinkInfo:(PTLinkInfo *)linkInfo onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:")]
		bool ShouldHandleLinkAnnotation  ([NullAllowed] PTAnnot annotation, [NullAllowed] PTLinkInfo linkInfo, nuint pageNumber);

		// -(BOOL)shouldInteractWithForm:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldInteractWithForm:onPageNumber:")]
		bool ShouldInteractWithForm  (PTAnnot annotation, nuint pageNumber);

		// -(void)removeAppearanceViews;
		[Export ("removeAppearanceViews")]
		void RemoveAppearanceViews ();

		// -(void)showDisableSnappingMenuIfSnappingHasOccurred;
		[Export ("showDisableSnappingMenuIfSnappingHasOccurred")]
		void ShowDisableSnappingMenuIfSnappingHasOccurred ();

		// -(void)keepToolAppearanceOnScreen;
		[Export ("keepToolAppearanceOnScreen")]
		void KeepToolAppearanceOnScreen ();

		// -(void)keepToolAppearanceOnScreenWithImageView:(UIImageView *)imageView;
		[Export ("keepToolAppearanceOnScreenWithImageView:")]
		void KeepToolAppearanceOnScreenWithImageView (UIImageView imageView);

		// -(void)removeAllSnappingViews;
		[Export ("removeAllSnappingViews")]
		void RemoveAllSnappingViews ();

		// -(void)didEndDisplayingAppearanceView:(UIView *)appearanceView forAnnotation:(PTAnnot *)annotation onPageNumber:(int)pageNumber;
		[Export ("didEndDisplayingAppearanceView:forAnnotation:onPageNumber:")]
		void DidEndDisplayingAppearanceView (UIView appearanceView, PTAnnot annotation, int pageNumber);

		// -(void)modifyAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber withBlock:(void (^)(PTAnnot * _Annotation_, int _PageNumber_))block;
		[Export ("modifyAnnotation:onPageNumber:withBlock:")]
		void ModifyAnnotation (PTAnnot annotation, nuint pageNumber, Action<PTAnnot,int> block);

		// -(void)flattenAnnotations:(NSArray<PTAnnot *> *)annotations;
		[Export ("flattenAnnotations:")]
		void FlattenAnnotations (PTAnnot[] annotations);

		// -(BOOL)flattenAnnotations:(NSArray<PTAnnot *> *)annotations onPageNumber:(int)pageNumber withError:(NSError * _Nullable * _Nonnull)error;
		[Export ("flattenAnnotations:onPageNumber:withError:")]
		bool FlattenAnnotations (PTAnnot[] annotations, int pageNumber, out NSError error);

		// -(void)willRemoveAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willRemoveAnnotation:onPageNumber:")]
		void WillRemoveAnnotation (PTAnnot annotation, nuint pageNumber);

		// -(void)willSelectAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willSelectAnnotation:onPageNumber:")]
		void WillSelectAnnotation (PTAnnot annotation, nuint pageNumber);

		// -(void)willFlattenAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willFlattenAnnotation:onPageNumber:")]
		void WillFlattenAnnotation (PTAnnot annotation, nuint pageNumber);

		// -(NSString *)willCopyReturnedText:(NSString *)selectedText toPasteboard:(UIPasteboard *)pasteboard;
		[Export ("willCopyReturnedText:toPasteboard:")]
		string WillCopyReturnedText ([NullAllowed] string selectedText, UIPasteboard pasteboard);

		// -(void)didCopyText:(NSString *)copiedText toPasteboard:(UIPasteboard *)pasteboard;
		[Export ("didCopyText:toPasteboard:")]
		void DidCopyText ([NullAllowed] string copiedText, UIPasteboard pasteboard);

		// -(void)annotationFlattened:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationFlattened:onPageNumber:")]
		void AnnotationFlattened (PTAnnot annotation, nuint pageNumber);

		// -(void)formFieldDataModified:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("formFieldDataModified:onPageNumber:")]
		void FormFieldDataModified (PTAnnot annotation, nuint pageNumber);

		// -(void)willModifyAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("willModifyAnnotation:onPageNumber:")]
		void WillModifyAnnotation (PTAnnot annotation, nuint pageNumber);

		// -(void)annotationAdded:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationAdded:onPageNumber:")]
		void AnnotationAdded (PTAnnot annotation, nuint pageNumber);

		// -(void)annotationModified:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationModified:onPageNumber:")]
		void AnnotationModified (PTAnnot annotation, nuint pageNumber);

		// -(void)annotationRemoved:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("annotationRemoved:onPageNumber:")]
		void AnnotationRemoved (PTAnnot annotation, nuint pageNumber);

		// -(void)calculateAnnotationPositionWithCurrentAnnotType:(PTExtendedAnnotType)annotType AtPageNumber:(int)pageNumber includePageCenter:(BOOL)includePageCenter;
		[Export ("calculateAnnotationPositionWithCurrentAnnotType:AtPageNumber:includePageCenter:")]
		void CalculateAnnotationPosition  (PTExtendedAnnotType annotType, int pageNumber, bool includePageCenter);

		// -(void)executeAction:(PTActionParameter *)action_param;
		[Export ("executeAction:")]
		void ExecuteAction  (PTActionParameter action_param);

		// -(BOOL)shouldSelectAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldSelectAnnotation:onPageNumber:")]
		bool ShouldSelectAnnotation  (PTAnnot annotation, nuint pageNumber);

		// -(void)handleFileAttachment:(PTFileAttachment *)fileAttachment onPageNumber:(NSUInteger)pageNumber;
		[Export ("handleFileAttachment:onPageNumber:")]
		void HandleFileAttachment  (PTFileAttachment fileAttachment, nuint pageNumber);

		// -(BOOL)canEditAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("canEditAnnotation:onPageNumber:")]
		bool CanEditAnnotation  (PTAnnot annotation, nuint pageNumber);

		// -(void)editSelectedAnnotationNote;
		[Export ("editSelectedAnnotationNote")]
		void EditSelectedAnnotationNote ();

		// -(void)deleteSelectedAnnotation;
		[Export ("deleteSelectedAnnotation")]
		void DeleteSelectedAnnotation ();

		// -(void)commitAnnotation;
		[Export ("commitAnnotation")]
		void CommitAnnotation ();

		// -(BOOL)shouldShowMenu:(UIMenuController *)menuController forAnnotation:(PTAnnot *)annotation onPageNumber:(NSUInteger)pageNumber;
		[Export ("shouldShowMenu:forAnnotation:onPageNumber:")]
		bool ShouldShowMenu (UIMenuController menuController, [NullAllowed] PTAnnot annotation, nuint pageNumber);

		// -(void)showSelectionMenu:(CGRect)targetScreenRect animated:(BOOL)animated;
		[Export ("showSelectionMenu:animated:")]
		void ShowSelectionMenu  (CGRect targetScreenRect, bool animated);

		// -(void)showSelectionMenu:(CGRect)targetScreenRect;
		[Export ("showSelectionMenu:")]
		void ShowSelectionMenu  (CGRect targetScreenRect);

		// -(void)hideMenu;
		[Export ("hideMenu")]
		void HideMenu ();

		// -(BOOL)handleTap:(id)gestureRecognizer;
		[Export ("pdfViewCtrl:handleTap:")]
		bool HandleTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer);

		// -(BOOL)handleDoubleTap:(id)gestureRecognizer;
		[Export ("pdfViewCtrl:handleDoubleTap:")]
		bool HandleDoubleTap (PTPDFViewCtrl pdfViewCtrl, UITapGestureRecognizer gestureRecognizer);

		// -(BOOL)handleLongPress:(id)gestureRecognizer;
		[Export ("pdfViewCtrl:handleLongPress:")]
		bool HandleLongPress (PTPDFViewCtrl pdfViewCtrl, UILongPressGestureRecognizer gestureRecognizer);

		// -(BOOL)onTouchesBegan:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesBegan:withEvent:")]
		bool OnTouchesBegan (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// -(BOOL)onTouchesMoved:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesMoved:withEvent:")]
		bool OnTouchesMoved (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// -(BOOL)onTouchesEnded:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesEnded:withEvent:")]
		bool OnTouchesEnded (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// -(BOOL)onTouchesCancelled:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event;
		[Export ("pdfViewCtrl:onTouchesCancelled:withEvent:")]
		bool OnTouchesCancelled (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event);

		// -(BOOL)touchesShouldBegin:(NSSet<UITouch *> *)touches withEvent:(UIEvent *)event inContentView:(UIView *)view;
		[Export ("pdfViewCtrl:touchesShouldBegin:withEvent:inContentView:")]
		bool TouchesShouldBegin (PTPDFViewCtrl pdfViewCtrl, NSSet<UITouch> touches, UIEvent @event, UIView view);

		// -(BOOL)touchesShouldCancelInContentView:(UIView *)view;
		[Export ("pdfViewCtrl:touchesShouldCancelInContentView:")]
		bool TouchesShouldCancelInContentView (PTPDFViewCtrl pdfViewCtrl, UIView view);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pageNumberChangedFrom:(int)oldPageNumber To:(int)newPageNumber;
		[Export ("pdfViewCtrl:pageNumberChangedFrom:To:")]
		void PageNumberChangedFrom (PTPDFViewCtrl pdfViewCtrl, int oldPageNumber, int newPageNumber);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndDragging:(UIScrollView *)scrollView willDecelerate:(BOOL)decelerate;
		[Export ("pdfViewCtrl:outerScrollViewDidEndDragging:willDecelerate:")]
		void OuterScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewWillBeginDragging:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDragging:")]
		void OuterScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndScrollingAnimation:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidEndScrollingAnimation:")]
		void OuterScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidEndDecelerating:")]
		void OuterScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewWillBeginDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginDecelerating:")]
		void OuterScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidScrollToTop:")]
		void OuterScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidScroll:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidScroll:")]
		void OuterScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidZoom:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewDidZoom:")]
		void OuterScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewDidEndZooming:(UIScrollView *)scrollView withView:(UIView *)view atScale:(float)scale;
		[Export ("pdfViewCtrl:outerScrollViewDidEndZooming:withView:atScale:")]
		void OuterScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl outerScrollViewWillBeginZooming:(UIScrollView *)scrollView withView:(UIView *)view;
		[Export ("pdfViewCtrl:outerScrollViewWillBeginZooming:withView:")]
		void OuterScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view);

		// -(BOOL)outerScrollViewShouldScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:outerScrollViewShouldScrollToTop:")]
		bool OuterScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndDragging:(UIScrollView *)scrollView willDecelerate:(BOOL)decelerate;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDragging:willDecelerate:")]
		void PdfScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewWillBeginDragging:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDragging:")]
		void PdfScrollViewWillBeginDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndScrollingAnimation:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndScrollingAnimation:")]
		void PdfScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndDecelerating:")]
		void PdfScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewWillBeginDecelerating:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginDecelerating:")]
		void PdfScrollViewWillBeginDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidScrollToTop:")]
		void PdfScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidScroll:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidScroll:")]
		void PdfScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidZoom:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewDidZoom:")]
		void PdfScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewDidEndZooming:(UIScrollView *)scrollView withView:(UIView *)view atScale:(float)scale;
		[Export ("pdfViewCtrl:pdfScrollViewDidEndZooming:withView:atScale:")]
		void PdfScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl pdfScrollViewWillBeginZooming:(UIScrollView *)scrollView withView:(UIView *)view;
		[Export ("pdfViewCtrl:pdfScrollViewWillBeginZooming:withView:")]
		void PdfScrollViewWillBeginZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view);

		// -(BOOL)pdfScrollViewShouldScrollToTop:(UIScrollView *)scrollView;
		[Export ("pdfViewCtrl:pdfScrollViewShouldScrollToTop:")]
		bool PdfScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl generatedAppearance:(UIImageView *)imageView forAnnot:(PTAnnot *)annot onPage:(unsigned int)pageNumber;
		[Export ("pdfViewCtrl:generatedAppearance:forAnnot:onPage:")]
		void GeneratedAppearance (PTPDFViewCtrl pdfViewCtrl, UIImageView imageView, PTAnnot annot, uint pageNumber);

		// -(void)pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl javascriptCallback:(NSString *)event_type json:(NSString *)json;
		[Export ("pdfViewCtrl:javascriptCallback:json:")]
		void JavascriptCallback (PTPDFViewCtrl pdfViewCtrl, string event_type, string json);

		// -(void)willDisplayAppearanceView:(UIView *)appearanceView forAnnotation:(PTAnnot *)annotation onPageNumber:(int)pageNumber;
		[Export ("willDisplayAppearanceView:forAnnotation:onPageNumber:")]
		void WillDisplayAppearanceView (UIView appearanceView, PTAnnot annotation, int pageNumber);

		// -(BOOL)shouldHandleIndirectScribbleInteraction:(UIIndirectScribbleInteraction * _Nonnull)scribbleInteraction forAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(NSUInteger)pageNumber;
		[iOS (14,0)]
		[Export ("shouldHandleIndirectScribbleInteraction:forAnnotation:onPageNumber:")]
		bool ShouldHandleIndirectScribbleInteraction (UIIndirectScribbleInteraction scribbleInteraction, PTAnnot annotation, nuint pageNumber);

		// -(BOOL)onSwitchToolEvent:(id _Nullable)userData;
		[Export ("onSwitchToolEvent:")]
		bool OnSwitchToolEvent ([NullAllowed] NSObject userData);

		// -(void)setBackgroundColorForNote:(PTNoteEditController *)noteEditController fillColor:(UIColor *)fillColor;
		[Export ("setBackgroundColorForNote:fillColor:")]
		void SetBackgroundColorForNote (PTNoteEditController noteEditController, UIColor fillColor);

		// -(void)setBarButtonColorForNote:(PTNoteEditController *)noteEditController fillColor:(UIColor *)barButtonColor;
		[Export ("setBarButtonColorForNote:fillColor:")]
		void SetBarButtonColorForNote (PTNoteEditController noteEditController, UIColor barButtonColor);

		// -(void)noteEditController:(PTNoteEditController *)noteEditController cancelButtonPressed:(BOOL)showSelectionMenu;
		[Export ("noteEditController:cancelButtonPressed:")]
		void NoteEditControllerCancelButtonPressed (PTNoteEditController noteEditController, bool showSelectionMenu);

		// -(void)noteEditController:(PTNoteEditController *)noteEditController saveNewNoteForMovingAnnotationWithString:(NSString *)str;
		[Export ("noteEditController:saveNewNoteForMovingAnnotationWithString:")]
		void NoteEditControllerSaveNewNote (PTNoteEditController noteEditController, string str);

		// -(void)noteEditControllerStyleButtonPressed:(PTNoteEditController *)noteEditController;
		[Export ("noteEditControllerStyleButtonPressed:")]
		void NoteEditControllerStyleButtonPressed (PTNoteEditController noteEditController);

		// -(void)noteEditControllerDeleteSelectedAnnotation:(PTNoteEditController *)noteEditController;
		[Export ("noteEditControllerDeleteSelectedAnnotation:")]
		void NoteEditControllerDeleteSelectedAnnotation (PTNoteEditController noteEditController);

		// +(PTPDFRect *)GetRectUnion:(PTPDFRect *)rect1 Rect2:(PTPDFRect *)rect2;
		[Static]
		[Export ("GetRectUnion:Rect2:")]
		PTPDFRect GetRectUnion (PTPDFRect rect1, PTPDFRect rect2);

		// -(CGRect)screenRectOfResizingAnnotationClosestToPosition:(CGRect)position;
		[Export ("screenRectOfResizingAnnotationClosestToPosition:")]
		CGRect ScreenRectOfResizingAnnotationClosestToPosition (CGRect position);

		// -(CGRect)screenRectOfMovingAnnotationClosestToPosition:(CGRect)position;
		[Export ("screenRectOfMovingAnnotationClosestToPosition:")]
		CGRect ScreenRectOfMovingAnnotationClosestToPosition (CGRect position);
	}
}
