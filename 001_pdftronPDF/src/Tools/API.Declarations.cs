using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace pdftron.PDF.Tools {
	// @interface PTAnnotationOptions : NSObject <NSCopying, NSCoding>
	[BaseType (typeof(NSObject))]
	interface PTAnnotationOptions : INSCoding, INSCopying
	{
		// @property (assign, nonatomic) BOOL canCreate;
		[Export ("canCreate")]
		bool CanCreate { get; set; }

		// @property (assign, nonatomic) BOOL canEdit;
		[Export ("canEdit")]
		bool CanEdit { get; set; }

		// +(instancetype)options;
		[Static]
		[Export ("options")]
		PTAnnotationOptions Options ();

		// -(BOOL)isEqualToAnnotationOptions:(PTAnnotationOptions *)annotationOptions;
		[Export ("isEqualToAnnotationOptions:")]
		bool IsEqualToAnnotationOptions (PTAnnotationOptions annotationOptions);

		// -(instancetype)initWithCanCreate:(BOOL)canCreate canEdit:(BOOL)canEdit NS_DESIGNATED_INITIALIZER;
		[DesignatedInitializer]
		[Export ("initWithCanCreate:canEdit:")]
		NativeHandle Constructor (bool canCreate, bool canEdit);
	}


	/// <summary>
	/// Binds the native refresh-handler class with no members exposed, so managed code can hold and
	/// pass instances but cannot call anything on them; methods must be added here before they
	/// become callable.
	/// </summary>
	[BaseType(typeof(NSObject))]
	interface PTAnnotationRefreshCustomAppearanceHandler
	{
	}
}
