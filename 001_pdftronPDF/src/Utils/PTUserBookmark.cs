using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;
using pdftron.PDF;
using pdftron.Filters;
using pdftron.SDF;
using pdftron.Common;
using ixratra;

namespace pdftron.PDF.Utils
{
	// @interface PTUserBookmark : NSObject
	[BaseType (typeof(NSObject))]
	interface PTUserBookmark
	{
		// @property (weak, nonatomic) PTBookmark * bookmark;
		[Export ("bookmark", ArgumentSemantic.Weak)]
		ixratra.PTBookmark Bookmark { get; set; }

		// @property (assign, nonatomic, getter = isEdited) BOOL edited;
		[Export ("edited")]
		bool Edited { [Bind("isEdited")] get; set; }

		// @property (assign, nonatomic) int32_t pageNumber;
		[Export ("pageNumber")]
		int PageNumber { get; set; }

		// @property (assign, nonatomic) uint32_t pageObjNum;
		[Export ("pageObjNum")]
		uint PageObjNum { get; set; }

		// @property (copy, nonatomic) NSString * title;
		[Export ("title")]
		string Title { get; set; }

		// -(instancetype)initWithPDFBookmark:(PTBookmark *)bookmark;
		[Export ("initWithPDFBookmark:")]
		[DesignatedInitializer]
		IntPtr Constructor (ixratra.PTBookmark bookmark);

		// -(instancetype)initWithTitle:(NSString *)title pageNumber:(int32_t)pageNumber;
		[Export ("initWithTitle:pageNumber:")]
		IntPtr Constructor (string title, int pageNumber);

		// -(instancetype)initWithTitle:(NSString *)title pageNumber:(int32_t)pageNumber pageObjNum:(uint32_t)pageObjNum __attribute__((objc_designated_initializer));
		[Export ("initWithTitle:pageNumber:pageObjNum:")]
		[DesignatedInitializer]
		IntPtr Constructor (string title, int pageNumber, uint pageObjNum);
	}
}
