using System.Runtime.InteropServices;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using pdftron.PDF.Utils;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTTextWidgetAppearanceView : PTAnnotationAppearanceView <UITextViewDelegate, UIScrollViewDelegate>
	[BaseType (typeof(PTAnnotationAppearanceView))]
	interface PTTextWidgetAppearanceView : IUIScrollViewDelegate, IUITextViewDelegate {
		// @property (readonly, nonatomic, strong) UITextView * textView;
		[Export ("textView", ArgumentSemantic.Strong)]
		UITextView TextView { get; }

		// @property (readonly, nonatomic, strong) PTTextWidgetAppearanceViewModel * viewModel;
		[Export ("viewModel", ArgumentSemantic.Strong)]
		PTTextWidgetAppearanceViewModel ViewModel { get; }

		// -(id)initWithFrame:(CGRect)frame __attribute__((objc_designated_initializer));
		[Export ("initWithFrame:")]
		[DesignatedInitializer]
		NativeHandle Constructor (CGRect frame);

		// -(void)configureWithViewModel:(PTTextWidgetAppearanceViewModel *)viewModel __attribute__((objc_requires_super));
		[Export ("configureWithViewModel:")]
		[RequiresSuper]
		void ConfigureWithViewModel (PTTextWidgetAppearanceViewModel viewModel);

		// @property (readonly, nonatomic, strong) UIView * backgroundView;
		[Export ("backgroundView", ArgumentSemantic.Strong)]
		UIView BackgroundView { get; }

		// @property (readonly, nonatomic, strong) UIView * borderView;
		[Export ("borderView", ArgumentSemantic.Strong)]
		UIView BorderView { get; }

		// @property (readonly, nonatomic, strong) UILayoutGuide * contentLayoutGuide;
		[Export ("contentLayoutGuide", ArgumentSemantic.Strong)]
		UILayoutGuide ContentLayoutGuide { get; }

		// @property (readonly, nonatomic, strong) UIView * contentView;
		[Export ("contentView", ArgumentSemantic.Strong)]
		UIView ContentView { get; }

		// @property (assign, nonatomic) CGFloat zoomScale;
		[Export ("zoomScale")]
		NFloat ZoomScale { get; set; }
	}
}
