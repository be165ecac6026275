using Foundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;
using CoreImage;
using CoreAnimation;
using Photos;
using PDFNetiOS;
#pragma warning disable CS0108 // 'Identifier.ToolClass.get' hides inherited member 'Identifier.ToolClass'. Use the new keyword if hiding was intended.
#pragma warning disable CS0108 // 'Identifier.Identifier.get' hides inherited member 'Identifier.Identifier'. Use the new keyword if hiding was intended.
#pragma warning disable CS0109 // The member 'Identifier.ToolClass' does not hide an inherited member. The new keyword is not required.
#pragma warning disable CS0109 // The member 'Identifier.Identifier' does not hide an inherited member. The new keyword is not required.

namespace pdftron.PDF.Utils {
	// @interface PTSelectableBarButtonItem : UIBarButtonItem
	[BaseType(typeof(UIBarButtonItem))]
	interface PTSelectableBarButtonItem {
		// @property (assign, nonatomic, getter = isSelected) BOOL selected;
		[Export("selected")]
		bool Selected { [Bind("isSelected")] get; set; }

		// @property (assign, nonatomic, getter = isBadgeHidden) BOOL badgeHidden;
		[Export("badgeHidden")]
		bool BadgeHidden { [Bind("isBadgeHidden")] get; set; }
	}
}
