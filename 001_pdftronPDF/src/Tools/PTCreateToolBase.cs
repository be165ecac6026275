using System;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using UIKit;
using pdftron.PDF;
using pdftron.PDF.Annots;
using pdftron.PDF.Tools.Overlay;
using pdftron.PDF.Config;
using pdftron.SDF;
using pdftron.Filters;
using pdftron.Common;
using pdftron.Multimedia;
using ixratra;

namespace pdftron.PDF.Tools
{
	// @interface PTCreateToolBase : PTTool
	[BaseType (typeof(PTTool))]
	interface PTCreateToolBase
	{
		// -(CGPoint)boundToPageScreenPoint:(CGPoint)touchPoint withThicknessCorrection:(CGFloat)thickness;
		[Export ("boundToPageScreenPoint:withThicknessCorrection:")]
		CGPoint BoundToPageScreenPoint (CGPoint touchPoint, /* CGFloat */ nfloat thickness);

		// -(CGPoint)boundToPageScreenPoint:(CGPoint)touchPoint withPaddingLeft:(CGFloat)left right:(CGFloat)right bottom:(CGFloat)bottom top:(CGFloat)top;
		[Export ("boundToPageScreenPoint:withPaddingLeft:right:bottom:top:")]
		CGPoint BoundToPageScreenPoint (CGPoint touchPoint, /* CGFloat */ nfloat left, /* CGFloat */ nfloat right, /* CGFloat */ nfloat bottom, /* CGFloat */ nfloat top);

		// -(PTAnnot *)createAnnotationWithDoc:(PTPDFDoc *)doc myRect:(PTPDFRect *)myRect;
		[Export ("createAnnotationWithDoc:myRect:")]
		PTAnnot CreateAnnotationWithDoc (PTPDFDoc doc, PTPDFRect myRect);

		// -(void)setPropertiesFromAnnotation:(PTAnnot *)annotation;
		[Export ("setPropertiesFromAnnotation:")]
		void SetPropertiesFromAnnotation (PTAnnot annotation);

		// -(double)setupContext:(CGContextRef)currentContext;
		[Export ("setupContext:")]
		double SetupContext (CGContext currentContext);

		// @property (assign, nonatomic) CGRect drawArea;
		[Export ("drawArea", ArgumentSemantic.Assign)]
		CGRect DrawArea { get; }

		// @property (assign, nonatomic) CGPoint endPoint;
		[Export ("endPoint", ArgumentSemantic.Assign)]
		CGPoint EndPoint { get; set; }

		// @property (assign, nonatomic) PTLineEndingStyle endStyle;
		[Export ("endStyle")]
		PDF.Annots.Line.EndingStyle EndStyle { get; }

		// @property (assign, nonatomic) int pageNumber;
		[Export ("pageNumber")]
		int PageNumber { get; }

		// @property (readonly, nonatomic) BOOL requiresEditSupport;
		[Export ("requiresEditSupport")]
		bool RequiresEditSupport { get; }

		// @property (assign, nonatomic) CGPoint startPoint;
		[Export ("startPoint", ArgumentSemantic.Assign)]
		CGPoint StartPoint { get; set; }

		// @property (assign, nonatomic) PTLineEndingStyle startStyle;
		[Export ("startStyle")]
		PDF.Annots.Line.EndingStyle StartStyle { get; }

		// @property (nonatomic) double thickness;
		[Export ("thickness")]
		double Thickness { get; }
	}
}
