/*
 * Binds a native Objective-C protocol for tool manager notifications into C#. Each method's Export
 * attribute names the Objective-C selector it answers, and the runtime sends calls on that
 * selector to it. No member is marked Abstract, so every callback is optional for an adopter. Most
 * callbacks pass the tool manager, an annotation and its page number. Page and rotation events
 * pass page numbers alone or as an NSIndexSet.
 */
using Foundation;
using UIKit;
using ixratra;
using CoreGraphics;
using ObjCRuntime;
using CoreAnimation;
using SceneKit;
using CoreFoundation;
using CoreMedia;
using CoreVideo;
using MapKit;
using PassKit;
using Photos;
using CoreImage;
using CoreData;
using CoreText;
namespace pdftron.PDF.Tools {
	/// <summary>
	/// Protocol together with BaseType NSObject makes the generator emit a protocol binding that
	/// adopters inherit from NSObject to implement.
	/// </summary>
	[BaseType (typeof(NSObject))]
	[Protocol]
	interface PTToolManagerObserver {
		/// <summary>
		/// Selector strings must match the native protocol exactly, colons included; a mismatch
		/// means the method is simply never invoked.
		/// </summary>
		[Export ("toolManager:annotationAdded:onPageNumber:")]
		void AnnotationAdded (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:annotationFlattened:onPageNumber:")]
		void AnnotationFlattened (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:annotationModified:onPageNumber:")]
		void AnnotationModified (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:annotationRemoved:onPageNumber:")]
		void AnnotationRemoved (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:didChangeFromTool:")]
		void DidChangeFromTool (PTToolManager toolManager, [NullAllowed] PTTool previousTool);
		[Export ("toolManager:didCopyText:toPasteboard:")]
		void DidCopyText (PTToolManager toolManager, string copiedText, UIPasteboard pasteboard);
		[Export ("toolManager:didEndDisplayingAppearanceView:forAnnotation:onPageNumber:")]
		void DidEndDisplayingAppearanceView (PTToolManager toolManager, UIView appearanceView, PTAnnot annotation, int pageNumber);
		/// <summary>
		/// An NSIndexSet can carry several page numbers in one call, so handlers should iterate it
		/// rather than assume one page.
		/// </summary>
		[Export ("toolManager:didRotatePagesForPageNumbers:")]
		void DidRotatePagesForPageNumbers (PTToolManager toolManager, NSIndexSet pageNumbers);
		[Export ("toolManager:didSelectAnnotation:onPageNumber:")]
		void DidSelectAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:formFieldDataModified:onPageNumber:")]
		void FormFieldDataModified (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:pageAddedForPageNumber:")]
		void PageAddedForPageNumber (PTToolManager toolManager, int pageNumber);
		/// <summary>
		/// Both old and new positions are passed so an adopter can remap any per-page state it
		/// keeps.
		/// </summary>
		[Export ("toolManager:pageMovedFromPageNumber:toPageNumber:")]
		void PageMovedFromPageNumber (PTToolManager toolManager, int oldPageNumber, int newPageNumber);
		[Export ("toolManager:pageRemovedForPageNumber:")]
		void PageRemovedForPageNumber (PTToolManager toolManager, int pageNumber);
		/// <summary>
		/// newTool may be null here as well, mirroring previousTool in DidChangeFromTool.
		/// </summary>
		[Export ("toolManager:willChangeToTool:")]
		void WillChangeToTool (PTToolManager toolManager, [NullAllowed] PTTool newTool);
		[Export ("toolManager:willDisplayAppearanceView:forAnnotation:onPageNumber:")]
		void WillDisplayAppearanceView (PTToolManager toolManager, UIView appearanceView, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:willFlattenAnnotation:onPageNumber:")]
		void WillFlattenAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:willModifyAnnotation:onPageNumber:")]
		void WillModifyAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:willRemoveAnnotation:onPageNumber:")]
		void WillRemoveAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber);
		[Export ("toolManager:willRotatePagesForPageNumbers:")]
		void WillRotatePagesForPageNumbers (PTToolManager toolManager, NSIndexSet pageNumbers);
	}
}
