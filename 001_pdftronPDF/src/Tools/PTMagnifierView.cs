using System;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace pdftron.PDF.Tools {
	// @interface PTMagnifierView : UIView
	[BaseType (typeof(UIView), Name="PTMagnifierView")]
	[DisableDefaultCtor]
	interface PTMagnifierView : IPTOverridable {
		// -(instancetype _Nonnull)initWithViewToMagnify:(UIView * _Nonnull)viewToMagnify __attribute__((objc_designated_initializer));
		[Export ("initWithViewToMagnify:")]
		[DesignatedInitializer]
		IntPtr Constructor (UIView viewToMagnify);

		// -(void)setMagnifyPoint:(CGPoint)magnifyPoint TouchPoint:(CGPoint)touchPoint;
		[Export ("setMagnifyPoint:TouchPoint:")]
		void SetMagnifyPoint (CGPoint magnifyPoint, CGPoint touchPoint);

		// @property (readonly, nonatomic) UIView * _Nonnull viewToMagnify;
		[Export ("viewToMagnify", ArgumentSemantic.Strong)]
		UIView ViewToMagnify { get; }
	}
}
