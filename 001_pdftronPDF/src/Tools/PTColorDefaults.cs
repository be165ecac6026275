/*
 * Declares a Xamarin.iOS binding for a static Objective-C class that holds per-annotation
 * defaults: colors, border effect and thickness, opacity, stroke and line-end styles, free-text
 * font, size and alignment, date format and measurement scale. Every member is marked Static, so
 * callers use the class directly and never create an instance. Most settings come as a setter and
 * getter pair, keyed by PTExtendedAnnotType and, for colors, also by an attribute string and a
 * ColorPostProcessMode. Helpers convert between UIColor and ixratra.PTColorPt and report how many
 * color components apply.
 */
using System;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTColorDefaults : NSObject
	[BaseType (typeof(NSObject))]
	interface PTColorDefaults {
		/// <summary>
		/// The call passes all four arguments straight to the native selector. Color and attribute
		/// are reference parameters without NullAllowed, so the generated wrapper throws
		/// ArgumentNullException on null before native code runs. It has no ObjC signature comment,
		/// unlike its getter DefaultColorForAnnotType, which can return null.
		/// </summary>
		[Static]
		[Export ("setDefaultColor:forAnnotType:attribute:colorPostProcessMode:")]
		void SetDefaultColor (UIColor color, PTExtendedAnnotType type, string attribute, ColorPostProcessMode mode);

		// +(UIColor * _Nullable)defaultColorForAnnotType:(enum PTExtendedAnnotType)type attribute:(NSString * _Nonnull)attribute colorPostProcessMode:(enum ColorPostProcessMode)mode;
		[Static]
		[return: NullAllowed]
		[Export ("defaultColorForAnnotType:attribute:colorPostProcessMode:")]
		UIColor DefaultColorForAnnotType (PTExtendedAnnotType type, string attribute, ColorPostProcessMode mode);

		// +(PTColorPt * _Nullable)colorPtFromUIColor:(UIColor * _Nonnull)uiColor;
		[Static]
		[return: NullAllowed]
		[Export ("colorPtFromUIColor:")]
		ixratra.PTColorPt ColorPtFromUIColor (UIColor uiColor);

		// +(UIColor * _Nullable)uiColorFromColorPt:(PTColorPt * _Nonnull)colorpt compNum:(int)compNum;
		[Static]
		[return: NullAllowed]
		[Export ("uiColorFromColorPt:compNum:")]
		UIColor UiColorFromColorPt (ixratra.PTColorPt colorpt, int compNum);

		// +(int)numCompsInColorPtForAnnotType:(enum PTExtendedAnnotType)type attribute:(NSString * _Nonnull)attribute;
		[Static]
		[Export ("numCompsInColorPtForAnnotType:attribute:")]
		int NumCompsInColorPtForAnnotType (PTExtendedAnnotType type, string attribute);

		// +(PTColorPt * _Nullable)defaultColorPtForAnnotType:(enum PTExtendedAnnotType)type attribute:(NSString * _Nonnull)attribute colorPostProcessMode:(enum ColorPostProcessMode)mode;
		[Static]
		[Export ("defaultColorPtForAnnotType:attribute:colorPostProcessMode:")]
		ixratra.PTColorPt DefaultColorPtForAnnotType (PTExtendedAnnotType type, string attribute, ColorPostProcessMode mode);

		// +(int)numCompsInColorPtForUIColor:(UIColor * _Nonnull)color;
		[Static]
		[Export ("numCompsInColorPtForUIColor:")]
		int NumCompsInColorPtForUIColor (UIColor color);

		// +(void)setDefaultBorderEffect:(enum PTBorderEffect)borderEffect forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultBorderEffect:forAnnotType:")]
		void SetDefaultBorderEffect (PTBorderEffect borderEffect, PTExtendedAnnotType type);

		// +(enum PTBorderEffect)defaultBorderEffectForAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("defaultBorderEffectForAnnotType:")]
		PTBorderEffect DefaultBorderEffectForAnnotType (PTExtendedAnnotType type);

		// +(void)setDefaultBorderEffectIntensity:(double)borderEffectIntensity forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultBorderEffectIntensity:forAnnotType:")]
		void SetDefaultBorderEffectIntensity (double borderEffectIntensity, PTExtendedAnnotType type);

		// +(double)defaultBorderEffectIntensityForAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("defaultBorderEffectIntensityForAnnotType:")]
		double DefaultBorderEffectIntensityForAnnotType (PTExtendedAnnotType type);

		// +(void)setDefaultBorderThickness:(double)thickness forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultBorderThickness:forAnnotType:")]
		void SetDefaultBorderThickness (double thickness, PTExtendedAnnotType type);

		// +(double)defaultBorderThicknessForAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("defaultBorderThicknessForAnnotType:")]
		double DefaultBorderThicknessForAnnotType (PTExtendedAnnotType type);

		// +(void)setDefaultDateTextFormat:(NSString * _Nonnull)format;
		[Static]
		[Export ("setDefaultDateTextFormat:")]
		void SetDefaultDateTextFormat (string format);

		// +(NSString * _Nullable)defaultDateTextFormat;
		[Static]
		[Export ("defaultDateTextFormat")]
		[return: NullAllowed]
		string DefaultDateTextFormat ();

		/// <summary>
		/// A static property on the class, not an instance property. It is declared with Copy
		/// semantics and has no NullAllowed, so assigning null is rejected by the generated
		/// wrapper. The getter gives back a managed UIColor array built from the native NSArray.
		/// </summary>
		[Static]
		[Export ("defaultColorPickerColors", ArgumentSemantic.Copy)]
		UIColor [] DefaultColorPickerColors { get; set; }

		/// <summary>
		/// A color list separate from DefaultColorPickerColors, with the same Copy semantics and
		/// the same ban on assigning null. Setting one of the two lists leaves the other as it was.
		/// </summary>
		[Static]
		[Export ("highlightColorPickerColors", ArgumentSemantic.Copy)]
		UIColor [] HighlightColorPickerColors { get; set; }

		/// <summary>
		/// NullAllowed here covers both accessors. A null label may be assigned, and the getter may
		/// return null, so callers must check it before use.
		/// </summary>
		[Static]
		[NullAllowed, Export ("defaultCountGroupLabel")]
		string DefaultCountGroupLabel { get; set; }

		// +(void)setDefaultFreeTextFontName:(NSString * _Nonnull)fontName;
		[Static]
		[Export ("setDefaultFreeTextFontName:")]
		void SetDefaultFreeTextFontName ([NullAllowed] string fontName);

		// +(void)setDefaultFreeTextFontName:(NSString * _Nonnull)fontName forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultFreeTextFontName:forAnnotType:")]
		void SetDefaultFreeTextFontName ([NullAllowed] string fontName, PTExtendedAnnotType type);

		// +(NSString * _Nonnull)defaultFreeTextFontNameForAnnotType:(enum PTExtendedAnnotType)annotType;
		[Static]
		[Export ("defaultFreeTextFontNameForAnnotType:")]
		string DefaultFreeTextFontNameForAnnotType (PTExtendedAnnotType annotType);

		// +(NSString * _Nullable)defaultFreeTextFontName;
		[Static]
		[Export ("defaultFreeTextFontName")]
		[return: NullAllowed]
		string DefaultFreeTextFontName ();

		/// <summary>
		/// Only the getter selector is exported; the binding generator derives the setter selector
		/// setDefaultFreeTextSize: from it. This global size differs from the two-argument
		/// SetDefaultFreeTextSize and DefaultFreeTextSizeForAnnotType below, which take a
		/// PTExtendedAnnotType.
		/// </summary>
		[Static]
		[Export ("defaultFreeTextSize")]
		double DefaultFreeTextSize { get; set; }

		// +(void)setDefaultFreeTextSize:(double)size forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultFreeTextSize:forAnnotType:")]
		void SetDefaultFreeTextSize (double size, PTExtendedAnnotType type);

		// +(double)defaultFreeTextSizeForAnnotType:(enum PTExtendedAnnotType)annotType;
		[Static]
		[Export ("defaultFreeTextSizeForAnnotType:")]
		double DefaultFreeTextSizeForAnnotType (PTExtendedAnnotType annotType);

		/// <summary>
		/// Vertical alignment is bound as a property, while horizontal alignment just below is
		/// bound as a separate setter method and getter method. nint maps to NSInteger, so the
		/// value is 32 or 64 bits wide depending on the process.
		/// </summary>
		[Static]
		[Export ("defaultFreeTextVerticalAlignment")]
		nint DefaultFreeTextVerticalAlignment { get; set; }

		// +(void)setDefaultFreeTextHorizontalAlignment:(NSInteger)horizontalAlignment;
		[Static]
		[Export ("setDefaultFreeTextHorizontalAlignment:")]
		void SetDefaultFreeTextHorizontalAlignment (nint horizontalAlignment);

		// +(NSInteger)defaultFreeTextHorizontalAlignment;
		[Static]
		[Export ("defaultFreeTextHorizontalAlignment")]
		nint DefaultFreeTextHorizontalAlignment ();

		// +(void)setDefaultStrokeStyle:(enum StrokeStyle)strokeStyle forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultStrokeStyle:forAnnotType:")]
		void SetDefaultStrokeStyle (PTStrokeStyle strokeStyle, PTExtendedAnnotType type);

		// +(enum StrokeStyle)defaultStrokeStyleForAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("defaultStrokeStyleForAnnotType:")]
		PTStrokeStyle DefaultStrokeStyle (PTExtendedAnnotType type);

		// +(NSArray * _Nonnull)defaultDashEffectForWidth:(double)width;
		[Static]
		[Export ("defaultDashEffectForWidth:")]
		NSArray DefaultDashEffect (double width);

		// +(void)setDefaultOpacity:(double)opacity forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultOpacity:forAnnotType:")]
		void SetDefaultOpacity (double opacity, PTExtendedAnnotType type);

		// +(double)defaultOpacityForAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("defaultOpacityForAnnotType:")]
		double DefaultOpacityForAnnotType (PTExtendedAnnotType type);

		// +(void)setDefaultLineEndStyles:(NSArray * _Nonnull)lineEndStyles forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultLineEndStyles:forAnnotType:")]
		void SetDefaultLineEndStyles (NSNumber [] lineEndStyles, PTExtendedAnnotType type);

		// +(NSArray * _Nonnull)defaultLineEndStylesForAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("defaultLineEndStylesForAnnotType:")]
		NSNumber [] DefaultLineEndStyles (PTExtendedAnnotType type);

		// +(void)setDefaultMeasurementScale:(PTMeasurementScale * _Nonnull)measurementScale forAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("setDefaultMeasurementScale:forAnnotType:")]
		void SetDefaultMeasurementScale (PTMeasurementScale measurementScale, PTExtendedAnnotType type);

		// +(PTMeasurementScale * _Nonnull)defaultMeasurementScaleForAnnotType:(enum PTExtendedAnnotType)type;
		[Static]
		[Export ("defaultMeasurementScaleForAnnotType:")]
		PTMeasurementScale DefaultMeasurementScaleForAnnotType (PTExtendedAnnotType type);
	}
}
