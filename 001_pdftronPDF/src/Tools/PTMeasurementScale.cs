using System;

using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace pdftron.PDF.Tools {
	// @interface PTMeasurementScale : NSObject <NSCoding>
	[BaseType (typeof(NSObject), Name="PTMeasurementScale")]
	interface PTMeasurementScale : INSCoding {
		// -(instancetype _Nonnull)initWithBaseValue:(double)baseValue baseUnit:(NSString * _Nonnull)baseUnit translateValue:(double)translateValue translateUnit:(NSString * _Nonnull)translateUnit precision:(int)precision fractionPrecision:(int)fractionPrecision fractionDisplayEnabled:(BOOL)fractionDisplayEnabled __attribute__((objc_designated_initializer));
		[Export ("initWithBaseValue:baseUnit:translateValue:translateUnit:precision:fractionPrecision:fractionDisplayEnabled:")]
		[DesignatedInitializer]
		IntPtr Constructor (nfloat baseValue, string baseUnit, nfloat translateValue, string translateUnit, int precision, int fractionPrecision, bool fractionDisplayEnabled);

		// -(void)enableFractionDisplay:(BOOL)fractionDisplayEnabled;
		[Export ("enableFractionDisplay:")]
		void EnableFractionDisplay (bool fractionDisplayEnabled);

		// -(void)encodeWithCoder:(NSCoder * _Nonnull)encoder;
		[Export ("encodeWithCoder:")]
		[Preserve (Conditional = true)]
		void EncodeTo (NSCoder encoder);

		// @property (copy, nonatomic) NSString * _Nonnull baseUnit;
		[Export ("baseUnit")]
		string BaseUnit { get; set; }

		// @property (nonatomic) double baseValue;
		[Export ("baseValue")]
		nfloat BaseValue { get; set; }

		// @property (nonatomic) BOOL fractionDisplayEnabled;
		[Export ("fractionDisplayEnabled")]
		bool FractionDisplayEnabled { get; set; }

		// @property (nonatomic) int fractionPrecision;
		[Export ("fractionPrecision")]
		int FractionPrecision { get; set; }

		// @property (nonatomic) int precision;
		[Export ("precision")]
		int Precision { get; set; }

		// @property (copy, nonatomic) NSString * _Nonnull translateUnit;
		[Export ("translateUnit")]
		string TranslateUnit { get; set; }

		// @property (nonatomic) double translateValue;
		[Export ("translateValue")]
		nfloat TranslateValue { get; set; }
	}
}
