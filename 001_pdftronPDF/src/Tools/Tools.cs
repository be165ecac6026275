using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using ixratra;
using CoreGraphics;

namespace pdftron.PDF.Tools {
	// @interface PTFreeTextAnnotationOptions : PTAnnotationOptions
	[BaseType (typeof(PTAnnotationOptions), Name="PTFreeTextAnnotationOptions")]
	interface PTFreeTextAnnotationOptions
	{
		// @property (assign, nonatomic, getter = isInputAccessoryViewEnabled) BOOL inputAccessoryViewEnabled;
		[Export ("inputAccessoryViewEnabled")]
		bool InputAccessoryViewEnabled { [Bind ("isInputAccessoryViewEnabled")] get; set; }

		// @property (assign, nonatomic, getter = isRichContentEnabled) BOOL richContentEnabled;
		[Export ("richContentEnabled")]
		bool RichContentEnabled { [Bind ("isRichContentEnabled")] get; set; }

		// @property (assign, nonatomic) BOOL canRotate;
		[Export ("canRotate")]
		bool CanRotate { get; set; }

		// @property (copy, nonatomic) NSArray * toolClassesForScribbleInput;
		[Export ("toolClassesForScribbleInput", ArgumentSemantic.Copy)]
		Class[] ToolClassesForScribbleInput { get; set; }

		// @property (assign, nonatomic) BOOL deleteEmptyAnnotation;
		[Export ("deleteEmptyAnnotation")]
		bool DeleteEmptyAnnotation { get; set; }
	}

	// @interface PTFreeTextCreate : PTTool <UIScrollViewDelegate, UITextViewDelegate>
	[BaseType (typeof(PTTool), Name="PTFreeTextCreate")]
	interface PTFreeTextCreate : IUIScrollViewDelegate, IUITextViewDelegate
	{
		/// <summary>
		/// Binds the native initializer initWithPDFViewCtrl:textView:, which, unlike the other
		/// members here, has no Objective-C declaration comment above it. The selector string must
		/// match the native one character for character, colons included, because the runtime looks
		/// the method up by that name when the object is created; a mismatch surfaces only at run
		/// time. The IntPtr return follows the binding generator's convention for constructors: it
		/// becomes the native object handle the generated class wraps, not a value callers use. The
		/// textView argument is declared as UITextView, while the TextView property below returns
		/// PTFreeTextView and has only a getter, so that property is the way to read the text view
		/// back from the tool.
		/// </summary>
		[Export ("initWithPDFViewCtrl:textView:")]
		IntPtr Constructor(PTPDFViewCtrl pdfViewCtrl, UITextView textView);

		// -(void)commitAnnotation;
		[Export ("commitAnnotation")]
		void CommitAnnotation ();

		// @property (nonatomic, strong) PTFreeTextView * textView;
		[Export ("textView", ArgumentSemantic.Strong)]
		PTFreeTextView TextView { get; }

		// -(PTFreeText *)createFreeText;
		[Export ("createFreeText")]
		PTFreeText CreateFreeText ();

		// -(void)setPropertiesForFreeText:(PTFreeText *)freeText;
		[Export ("setPropertiesForFreeText:")]
		void SetPropertiesForFreeText (PTFreeText freeText);

		// -(void)setRectForFreeText:(PTFreeText *)freeText;
		[Export ("setRectForFreeText:")]
		void SetRectForFreeText (PTFreeText freeText);

		// +(void)setRectForFreeText:(PTFreeText *)freeText withRect:(PTPDFRect *)rect pdfViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl isRTL:(BOOL)isRTL;
		[Static]
		[Export ("setRectForFreeText:withRect:pdfViewCtrl:isRTL:")]
		void SetRectForFreeText (PTFreeText freeText, PTPDFRect rect, PTPDFViewCtrl pdfViewCtrl, bool isRTL);

		// +(void)createAppearanceForAnnot:(PTFreeText *)freeText onDoc:(PTPDFDoc *)doc withViewerRotation:(PTRotate)viewerRotation;
		[Static]
		[Export ("createAppearanceForAnnot:onDoc:withViewerRotation:")]
		void CreateAppearanceForAnnot (PTFreeText freeText, PTPDFDoc doc, Page.Rotate viewerRotation);

		// +(void)refreshAppearanceForAnnot:(PTFreeText *)freeText onDoc:(PTPDFDoc *)doc;
		[Static]
		[Export ("refreshAppearanceForAnnot:onDoc:")]
		void RefreshAppearanceForAnnot (PTFreeText freeText, PTPDFDoc doc);

		// +(UITextView *)textViewForAnnot:(PTFreeText *)freeText onPageNumber:(int)pageNumber withPDFViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl;
		[Static]
		[Export ("textViewForAnnot:onPageNumber:withPDFViewCtrl:")]
		UITextView TextViewForAnnot (PTFreeText freeText, int pageNumber, PTPDFViewCtrl pdfViewCtrl);

		// +(PTRotate)getAnnotationRotation:(double)degree;
		[Static]
		[Export ("getAnnotationRotation:")]
		Page.Rotate GetAnnotationRotation (double degree);

		// +(PTPDFRect *)getUnrotatedRect:(PTPDFRect *)rect degree:(double)degree;
		[Static]
		[Export ("getUnrotatedRect:degree:")]
		PTPDFRect GetUnrotatedRect (PTPDFRect rect, double degree);
	}
}
