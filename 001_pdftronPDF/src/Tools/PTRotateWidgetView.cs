using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Photos;
using CoreFoundation;
namespace pdftron.PDF.Tools {
	// @interface PTRotateWidgetView : UIView
	[BaseType (typeof (UIView))]
	[DisableDefaultCtor]
	interface PTRotateWidgetView
	{
		// @property (class, readonly, nonatomic) int diameter;
		[Static]
		[Export ("diameter")]
		int Diameter { get; }

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);

		// -(instancetype _Nonnull)initAtPoint:(CGPoint)point __attribute__((objc_designated_initializer));
		[Export ("initAtPoint:")]
		[DesignatedInitializer]
		IntPtr Constructor (CGPoint point);
	}
}
