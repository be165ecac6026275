using System;

using Foundation;
using UIKit;
using CoreFoundation;
using ObjCRuntime;

namespace pdftron.PDF.Tools {
	// @interface PTRubberStampManager : NSObject <PTOverridable>
	[BaseType (typeof(NSObject))]
	interface PTRubberStampManager : PTOverridable
	{
		// +(UIImage * _Nonnull)getBitMapForStampWithHeight:(double)height width:(double)width option:(PTCustomStampOption * _Nonnull)stampOption;
		[Static]
		[Export ("getBitMapForStampWithHeight:width:option:")]
		UIImage GetBitMapForStampWithHeight (double height, double width, PTCustomStampOption stampOption);

		// -(void)saveCustomStampOption:(PTCustomStampOption * _Nonnull)stamp;
		[Export ("saveCustomStampOption:")]
		void SaveCustomStampOption (PTCustomStampOption stamp);

		// @property (nonatomic, copy) NSArray<PTCustomStampOption *> * _Nullable customStampOptions;
		[NullAllowed, Export ("customStampOptions", ArgumentSemantic.Copy)]
		PTCustomStampOption[] CustomStampOptions { get; set; }

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull darkRed;
		[Static]
		[Export ("darkRed", ArgumentSemantic.Strong)]
		PTRubberStampColorModel DarkRed { get; }

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull lightBlue;
		[Static]
		[Export ("lightBlue", ArgumentSemantic.Strong)]
		PTRubberStampColorModel LightBlue { get; }

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull lightGreen;
		[Static]
		[Export ("lightGreen", ArgumentSemantic.Strong)]
		PTRubberStampColorModel LightGreen { get; }

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull lightRed;
		[Static]
		[Export ("lightRed", ArgumentSemantic.Strong)]
		PTRubberStampColorModel LightRed { get; }

		// @property (readonly, nonatomic) NSUInteger numberOfCustomStamps;
		[Export ("numberOfCustomStamps")]
		nuint NumberOfCustomStamps { get; }

		// @property (readonly, nonatomic) NSUInteger numberOfStandardStamps;
		[Export ("numberOfStandardStamps")]
		nuint NumberOfStandardStamps { get; }

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull purple;
		[Static]
		[Export ("purple", ArgumentSemantic.Strong)]
		PTRubberStampColorModel Purple { get; }

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel *__strong _Nonnull * _Nonnull stampColors;
		[Static]
		[Export ("stampColors", ArgumentSemantic.Strong)]
		IntPtr StampColors { get; }

		// @property (nonatomic, copy) NSArray<PTCustomStampOption *> * _Nullable standardStampOptions;
		[NullAllowed, Export ("standardStampOptions", ArgumentSemantic.Copy)]
		PTCustomStampOption[] StandardStampOptions { get; set; }

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull yellow;
		[Static]
		[Export ("yellow", ArgumentSemantic.Strong)]
		PTRubberStampColorModel Yellow { get; }
	}
}
