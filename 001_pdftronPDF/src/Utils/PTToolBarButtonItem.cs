using Foundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;
using CoreImage;
using CoreAnimation;
using Photos;
using PDFNetiOS;
using pdftron.PDF.Tools;
#pragma warning disable CS0108 // 'Identifier.ToolClass.get' hides inherited member 'Identifier.ToolClass'. Use the new keyword if hiding was intended.
#pragma warning disable CS0108 // 'Identifier.Identifier.get' hides inherited member 'Identifier.Identifier'. Use the new keyword if hiding was intended.
#pragma warning disable CS0109 // The member 'Identifier.ToolClass' does not hide an inherited member. The new keyword is not required.
#pragma warning disable CS0109 // The member 'Identifier.Identifier' does not hide an inherited member. The new keyword is not required.

namespace pdftron.PDF.Utils {
	// @interface PTToolBarButtonItem : PTSelectableBarButtonItem
	[BaseType(typeof(PTSelectableBarButtonItem))]
	[DisableDefaultCtor]
	interface PTToolBarButtonItem {
		// @property (assign, atomic) BOOL showsAnnotationStyle;
		[Export("showsAnnotationStyle")]
		bool ShowsAnnotationStyle { get; set; }

		// @property (copy, nonatomic) NSString * identifier;
		[Export("identifier", ArgumentSemantic.Copy)]
		string Identifier { get; set; }

		// @property (retain, nonatomic, setter = setToolClass:) Class toolClass;
		[Export("toolClass", ArgumentSemantic.Retain)]
		Class ToolClass { get; set; }

		// -(instancetype)initWithToolClass:(Class)toolClass target:(id)target action:(SEL)action;
		[Export("initWithToolClass:target:action:")]
		NativeHandle Constructor(Class toolClass, [NullAllowed] NSObject target, [NullAllowed] Selector action);

		// -(void)setImageStyle:(PTAnnotStyle *)style;
		[Export("setImageStyle:")]
		void SetImageStyle(PTAnnotStyle style);

		// -(void)setSubImage:(UIImage *)image withTintColor:(UIColor *)tintColor;
		[Export("setSubImage:withTintColor:")]
		void SetSubImage(UIImage image, [NullAllowed] UIColor tintColor);
	}
}
