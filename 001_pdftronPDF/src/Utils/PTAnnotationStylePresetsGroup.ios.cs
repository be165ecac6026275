using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using PDFNetiOS;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils {
	// @interface PTAnnotationStylePresetsGroup : NSObject <NSCoding>
	[BaseType (typeof(NSObject))]
	interface PTAnnotationStylePresetsGroup : INSCoding
	{
		// -(instancetype _Nonnull)initWithStyles:(NSArray<PTAnnotStyle *> * _Nonnull)styles __attribute__((objc_designated_initializer));
		[Export ("initWithStyles:")]
		[DesignatedInitializer]
		IntPtr Constructor (PTAnnotStyle[] styles);

		// -(void)encodeWithCoder:(NSCoder * _Nonnull)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);

		// @property (nonatomic, strong) NSArray<PTAnnotStyle *> * _Nonnull styles;
		[NullAllowed]
		[Export ("styles", ArgumentSemantic.Copy)]
		PTAnnotStyle[] Styles { get; set; }

		// @property NSInteger selectedIndex;
		[Export ("selectedIndex")]
		nuint SelectedIndex { get; set; }

		// @property (nonatomic, weak) PTAnnotStyle * _Nonnull selectedStyle;
		[NullAllowed]
		[Export ("selectedStyle", ArgumentSemantic.Weak)]
		PTAnnotStyle SelectedStyle { get; set; }
	}
}
