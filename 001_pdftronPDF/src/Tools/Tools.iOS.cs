// <generated />

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTStickyNoteCreate : PTCreateToolBase
	[BaseType (typeof(PTCreateToolBase))]
	interface PTStickyNoteCreate {
	}

	// @interface PTTextAnnotationOptions : PTAnnotationOptions
	[BaseType (typeof(PTAnnotationOptions))]
	interface PTTextAnnotationOptions {
		// @property (assign, nonatomic) BOOL opensPopupOnTap;
		[Export ("opensPopupOnTap")]
		bool OpensPopupOnTap { get; set; }
	}

	// @interface PTTextHighlightCreate : PTTextMarkupCreate
	[BaseType (typeof(PTTextMarkupCreate))]
	interface PTTextHighlightCreate {
	}

	// @interface PTTextMarkupAnnotationOptions : PTAnnotationOptions
	[BaseType (typeof(PTAnnotationOptions))]
	interface PTTextMarkupAnnotationOptions {
		// @property (assign, nonatomic) BOOL copiesAnnotatedTextToContents;
		[Export ("copiesAnnotatedTextToContents")]
		bool CopiesAnnotatedTextToContents { get; set; }
	}

	// @interface PTTextMarkupCreate : PTTool
	[BaseType (typeof(PTTool))]
	interface PTTextMarkupCreate {
	}
}
