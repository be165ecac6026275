using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools
{
		// @interface PTImageStampCreate : PTCreateToolBase
		[BaseType(typeof(PTCreateToolBase))]
		interface PTImageStampCreate
		{
			// -(void)showResizePickerForImage:(UIImage *)image atPoint:(CGPoint)point;
			[Export("showResizePickerForImage:atPoint:")]
			void ShowResizePickerForImage(UIImage image, CGPoint point);

			// -(void)stampImage:(UIImage *)image atPoint:(CGPoint)point;
			[Export("stampImage:atPoint:")]
			void StampImage(UIImage image, CGPoint point);
		}
}
