using Foundation;
using UIKit;
using ObjCRuntime;

namespace pdftron.PDF.Tools {
	// @interface PTSelectionBar : UIView
	[BaseType (typeof(UIView))]
	interface PTSelectionBar
	{
		/// <summary>
		/// Designated initializer for nib or storyboard loading; IsLeft is set afterwards to choose
		/// the marked side.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSCoder coder);

		// @property (assign, nonatomic) BOOL isLeft;
		[Export ("isLeft")]
		bool IsLeft { get; set; }
	}
}
