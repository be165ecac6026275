using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Photos;
using CoreFoundation;
namespace pdftron.PDF.Tools {
	// @interface PTRubberStampColorModel : NSObject
	[BaseType (typeof (NSObject))]
	[DisableDefaultCtor]
	interface PTRubberStampColorModel
	{
		// -(instancetype _Nonnull)init:(UIColor * _Nonnull)startColor endColor:(UIColor * _Nonnull)endColor textColor:(UIColor * _Nonnull)textColor borderColor:(UIColor * _Nonnull)borderColor __attribute__((objc_designated_initializer));
		[Export ("init:endColor:textColor:borderColor:")]
		[DesignatedInitializer]
		IntPtr Constructor (UIColor startColor, UIColor endColor, UIColor textColor, UIColor borderColor);

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull borderColor;
		[Export ("borderColor", ArgumentSemantic.Copy)]
		UIColor BorderColor { get; }

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull endColor;
		[Export ("endColor", ArgumentSemantic.Copy)]
		UIColor EndColor { get; }

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull startColor;
		[Export ("startColor", ArgumentSemantic.Copy)]
		UIColor StartColor { get; }

		// @property (readonly, copy, nonatomic) UIColor * _Nonnull textColor;
		[Export ("textColor", ArgumentSemantic.Copy)]
		UIColor TextColor { get; }
	}
}
