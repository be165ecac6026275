using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Photos;
using CoreFoundation;
namespace pdftron.PDF.Tools {
	// @interface PTRubberStampCreate : PTCreateToolBase
	[BaseType (typeof (PTCreateToolBase))]
	interface PTRubberStampCreate
	{
		// @property (nonatomic, copy) NSString * _Nonnull stampType;
		[Export ("stampType", ArgumentSemantic.Copy)]
		string StampType { get; set; }

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		IntPtr Constructor ();

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder __attribute__((objc_designated_initializer));
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		IntPtr Constructor (NSCoder coder);
	}
}
