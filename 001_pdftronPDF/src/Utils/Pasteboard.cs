using System;
using System.Runtime.InteropServices;
using Foundation;
using CoreFoundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using CoreAnimation;
using Metal;
using MetalKit;

using nint = global::System.IntPtr;
using ixratra;

namespace pdftron.PDF.Utils {
	#region PTAnnotationPasteboard.h
	// @interface PTAnnotationPasteboard : NSObject
	[BaseType (typeof (NSObject))]
	interface PTAnnotationPasteboard {
		// @property (readonly, nonatomic, copy) NSArray<__attribute__((objc_ownership(strong))) PTAnnot *> * _Nonnull annotations;
		[Export ("annotations", ArgumentSemantic.Copy)]
		PTAnnot[] Annotations { get; }

		// -(void)clear;
		[Export ("clear")]
		void Clear ();

		// -(void)copyAnnotations:(NSArray<__attribute__((objc_ownership(strong))) PTAnnot *> * _Nonnull)annotations withPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl fromPageNumber:(int)pageNumber completion:(void (^ _Nullable)(void))completion;
		[Export ("copyAnnotations:withPDFViewCtrl:fromPageNumber:completion:")]
		unsafe void CopyAnnotations (PTAnnot[] annotations, PTPDFViewCtrl pdfViewCtrl, int pageNumber, [NullAllowed] Action completion);

		// -(void)pasteAnnotationsOnPageNumber:(int)pageNumber atPagePoint:(PTPDFPoint * _Nonnull)pagePoint withPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl completion:(void (^ _Nullable)(NSArray<PTAnnot *> * _Nullable, NSError * _Nullable))completion;
		[Export ("pasteAnnotationsOnPageNumber:atPagePoint:withPDFViewCtrl:completion:")]
		unsafe void PasteAnnotationsOnPageNumber (int pageNumber, PTPDFPoint pagePoint, PTPDFViewCtrl pdfViewCtrl, [NullAllowed] Action<NSArray<PTAnnot>, NSError> completion);

		// -(void)pasteAnnotationsOnPageNumber:(int)pageNumber atPagePoint:(PTPDFPoint * _Nonnull)pagePoint withToolManager:(PTToolManager * _Nonnull)toolManager completion:(void (^ _Nullable)(NSArray<PTAnnot *> * _Nullable, NSError * _Nullable))completion;
		[Export ("pasteAnnotationsOnPageNumber:atPagePoint:withToolManager:completion:")]
		unsafe void PasteAnnotationsOnPageNumber (int pageNumber, PTPDFPoint pagePoint, Tools.PTToolManager toolManager, [NullAllowed] Action<NSArray<PTAnnot>, NSError> completion);

		// @property (class, readonly, nonatomic, strong) PTAnnotationPasteboard * _Nonnull defaultPasteboard;
		[Static]
		[Export ("defaultPasteboard", ArgumentSemantic.Strong)]
		PTAnnotationPasteboard DefaultPasteboard { get; }

		// @property (nonatomic) int sourcePageNumber;
		[Export ("sourcePageNumber")]
		int SourcePageNumber { get; set; }
	}
	#endregion
}
