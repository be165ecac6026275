using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Tools {
	// @interface PTTextWidgetAppearanceViewModel : PTAnnotationAppearanceViewModel
	[BaseType (typeof(PTAnnotationAppearanceViewModel), Name = "PTTextWidgetAppearanceViewModel")]
	interface PTTextWidgetAppearanceViewModel {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		NativeHandle Constructor ();

		// @property NSString * _Nonnull contents;
		[Export ("contents")]
		[NullAllowed]
		string Contents { get; set; }

		// @property PTTextWidgetAnnotationProperties * _Nonnull properties;
		[Export ("properties", ArgumentSemantic.Copy)]
		PTTextWidgetAnnotationProperties Properties { get; }

		// @property NSString * _Nonnull richContents;
		[Export ("richContents")]
		[NullAllowed]
		string RichContents { get; set; }

		// @property CGSize size;
		[Export ("size", ArgumentSemantic.Assign)]
		CGSize Size { get; set; }

		// @property UIEdgeInsets textContentInset;
		[Export ("textContentInset", ArgumentSemantic.Assign)]
		UIEdgeInsets TextContentInset { get; set; }
	}

	// @interface PTTextWidgetRefreshAppearanceHandler : PTAnnotationRefreshCustomAppearanceHandler
	[BaseType (typeof(PTAnnotationRefreshCustomAppearanceHandler), Name = "PTTextWidgetRefreshAppearanceHandler")]
	interface PTTextWidgetRefreshAppearanceHandler {
		// -(instancetype _Nonnull)init;
		[Export ("init")]
		NativeHandle Constructor ();
	}
}
