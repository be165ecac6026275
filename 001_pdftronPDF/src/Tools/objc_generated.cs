using System;
using System.Drawing;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Tools {
	// @interface PTAnnotStyle : NSObject
	[BaseType (typeof(NSObject), Delegates = new string[] { "WeakDelegate" }, Events = new Type[] { typeof(PTAnnotStyleDelegate) })]
	[DisableDefaultCtor]
	interface PTAnnotStyle {
		// -(instancetype _Nonnull)initWithAnnotType:(PTExtendedAnnotType)annotType;
		[Export ("initWithAnnotType:")]
		[DesignatedInitializer]
		IntPtr Constructor (PTExtendedAnnotType annotType);

		// -(instancetype _Nonnull)initWithAnnot:(PTAnnot * _Nonnull)annot;
		[Export ("initWithAnnot:")]
		[DesignatedInitializer]
		IntPtr Constructor (PTAnnot annot);

		// -(instancetype _Nonnull)initWithAnnot:(PTAnnot * _Nonnull)annot onPDFDoc:(PTPDFDoc * _Nonnull)pdfDoc;
		[Export ("initWithAnnot:onPDFDoc:")]
		IntPtr Constructor (PTAnnot annot, PTPDFDoc pdfDoc);

		// -(BOOL)isEqualToAnnotStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[Export ("isEqualToAnnotStyle:")]
		bool IsEqualToAnnotStyle (PTAnnotStyle annotStyle);

		// -(void)saveChanges;
		[Export ("saveChanges")]
		void SaveChanges ();

		// -(void)setCurrentValuesAsDefaults;
		[Export ("setCurrentValuesAsDefaults")]
		void SetCurrentValuesAsDefaults ();

		// @property (readonly, nonatomic, strong) PTAnnot * _Nonnull annot;
		[Export ("annot", ArgumentSemantic.Strong)]
		PTAnnot Annot { get; }

		// @property (readonly, nonatomic) PTExtendedAnnotType annotType;
		[Export ("annotType")]
		PTExtendedAnnotType AnnotType { get; }

		// @property (readonly, copy, nonatomic) NSArray<NSString *> * _Nonnull availableStyleKeys;
		[Export ("availableStyleKeys", ArgumentSemantic.Copy)]
		string[] AvailableStyleKeys { get; }

		// @property (nonatomic) PTBorderEffect borderEffect;
		[Export ("borderEffect", ArgumentSemantic.Assign)]
		PTBorderEffect BorderEffect { get; set; }

		// @property (nonatomic) double borderEffectIntensity;
		[Export ("borderEffectIntensity")]
		double BorderEffectIntensity { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull color;
		[Export ("color", ArgumentSemantic.Strong)]
		UIColor Color { get; [NullAllowed] set; }

		// @property (nonatomic, copy) NSDate * _Nonnull date;
		[Export ("date", ArgumentSemantic.Copy)]
		NSDate Date { get; set; }

		// @property (nonatomic) NSString * _Nonnull dateFormat;
		[Export ("dateFormat")]
		string DateFormat { get; set; }

		// @property (nonatomic, weak) id<PTAnnotStyleDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// Typed view over WeakDelegate: setting it stores the object as the native weak delegate,
		// so the caller must keep a strong reference or the delegate is released and callbacks
		// stop. Reading it back yields null if WeakDelegate holds an object that is not a
		// PTAnnotStyleDelegate. Because the BaseType lists WeakDelegate under Delegates and this
		// protocol under Events, subscribing to the generated C# events installs an internal
		// delegate object in WeakDelegate; assigning Delegate or WeakDelegate directly replaces
		// it, so events and a custom delegate should not be mixed on one instance.
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTAnnotStyleDelegate Delegate { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull fillColor;
		[Export ("fillColor", ArgumentSemantic.Strong)]
		UIColor FillColor { get; [NullAllowed] set; }

		// @property (nonatomic) NSString * _Nonnull fontName;
		[Export ("fontName")]
		string FontName { get; set; }

		// @property (nonatomic) NSInteger horizontalAlignment;
		[Export ("horizontalAlignment")]
		nint HorizontalAlignment { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable label;
		[NullAllowed, Export ("label")]
		string Label { get; set; }

		// @property (nonatomic) enum EndingStyle lineEndStyle;
		[Export ("lineEndStyle", ArgumentSemantic.Assign)]
		pdftron.PDF.Annots.Line.EndingStyle LineEndStyle { get; set; }

		// @property (nonatomic, copy) NSArray<NSNumber *> * _Nullable lineEndStyles;
		[NullAllowed, Export ("lineEndStyles", ArgumentSemantic.Copy)]
		NSNumber[] LineEndStyles { get; set; }

		// @property (nonatomic) enum EndingStyle lineStartStyle;
		[Export ("lineStartStyle", ArgumentSemantic.Assign)]
		pdftron.PDF.Annots.Line.EndingStyle LineStartStyle { get; set; }

		// @property (nonatomic, strong) PTMeasurementScale * _Nonnull measurementScale;
		[Export ("measurementScale", ArgumentSemantic.Strong)]
		PTMeasurementScale MeasurementScale { get; [NullAllowed] set; }

		// @property (nonatomic) CGFloat opacity;
		[Export ("opacity")]
		nfloat Opacity { get; set; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull opacityIndicatorString;
		[Export ("opacityIndicatorString")]
		string OpacityIndicatorString { get; }

		// @property (nonatomic) BOOL saveValuesAsDefaults;
		[Export ("saveValuesAsDefaults")]
		bool SaveValuesAsDefaults { get; set; }

		// @property (nonatomic) BOOL snappingEnabled;
		[Export ("snappingEnabled")]
		bool SnappingEnabled { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull strokeColor;
		[Export ("strokeColor", ArgumentSemantic.Strong)]
		UIColor StrokeColor { get; [NullAllowed] set; }

		// @property (nonatomic) enum PTStrokeStyle strokeStyle;
		[Export ("strokeStyle")]
		PTStrokeStyle StrokeStyle { get; set; }

		// @property (nonatomic, strong) UIColor * _Nonnull textColor;
		[Export ("textColor", ArgumentSemantic.Strong)]
		UIColor TextColor { get; [NullAllowed] set; }

		// @property (nonatomic) CGFloat textSize;
		[Export ("textSize")]
		nfloat TextSize { get; set; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull textSizeIndicatorString;
		[Export ("textSizeIndicatorString")]
		string TextSizeIndicatorString { get; }

		// @property (nonatomic) CGFloat thickness;
		[Export ("thickness")]
		nfloat Thickness { get; set; }

		// @property (readonly, copy, nonatomic) NSString * _Nonnull thicknessIndicatorString;
		[Export ("thicknessIndicatorString")]
		string ThicknessIndicatorString { get; }

		// @property (readonly, strong, nonatomic) NSArray<NSString *> * _Nonnull uninitializedProperties;
		[Export ("uninitializedProperties", ArgumentSemantic.Strong)]
		string[] UninitializedProperties { get; }

		// @property (nonatomic) NSInteger verticalAlignment;
		[Export ("verticalAlignment")]
		nint VerticalAlignment { get; set; }
	}

	/// <summary>
	/// Empty interface the binding generator fills in for the protocol; it lets managed types
	/// declare that they adopt PTAnnotStyleDelegate. Every member of the protocol below is optional
	/// in Objective-C, so an implementation may override only the callbacks it needs. Several
	/// callbacks share one EventArgs name (for example all four colour callbacks use
	/// AnnotStyleColorModification, and opacity, text size and thickness use
	/// AnnotStyleValueModification); the generator then creates one argument class for each group,
	/// so its parameter names must stay the same across the shared callbacks or generation fails.
	/// The first parameter of each callback is the style that changed, which is what becomes the
	/// event sender.
	/// </summary>
	interface IPTAnnotStyleDelegate { }

	// @protocol PTAnnotStyleDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTAnnotStyleDelegate {
		// @optional -(void)borderEffectDidChange:(PTAnnotStyle * _Nonnull)annotStyle borderEffect:(PTBorderEffect)borderEffect;
		[Export ("borderEffectDidChange:borderEffect:")]
		[EventArgs ("AnnotStyleBorderEffectModification")]
		void BorderEffectDidChange (PTAnnotStyle annotStyle, PTBorderEffect borderEffect);

		// @optional -(void)borderEffectIntensityDidChange:(PTAnnotStyle * _Nonnull)annotStyle borderEffectIntensity:(double)borderEffectIntensity;
		[Export ("borderEffectIntensityDidChange:borderEffectIntensity:")]
		[EventArgs ("AnnotStyleBorderEffectIntensityModification")]
		void BorderEffectIntensityDidChange (PTAnnotStyle annotStyle, double borderEffectIntensity);

		// @optional -(void)colorDidChange:(PTAnnotStyle * _Nonnull)annotStyle color:(UIColor * _Nonnull)color;
		[Export ("colorDidChange:color:")]
		[EventArgs ("AnnotStyleColorModification")]
		void ColorDidChange (PTAnnotStyle annotStyle, UIColor color);

		// @optional -(void)fillColorDidChange:(PTAnnotStyle * _Nonnull)annotStyle fillColor:(UIColor * _Nonnull)fillColor;
		[Export ("fillColorDidChange:fillColor:")]
		[EventArgs ("AnnotStyleColorModification")]
		void FillColorDidChange (PTAnnotStyle annotStyle, UIColor fillColor);

		// @optional -(void)fontNameDidChange:(PTAnnotStyle * _Nonnull)annotStyle fontName:(NSString * _Nonnull)fontName;
		[Export ("fontNameDidChange:fontName:")]
		[EventArgs ("AnnotStyleFontNameModification")]
		void FontNameDidChange (PTAnnotStyle annotStyle, string fontName);

		// @optional -(void)labelDidChange:(PTAnnotStyle * _Nonnull)annotStyle label:(NSString * _Nonnull)label;
		[Export ("labelDidChange:label:")]
		[EventArgs ("AnnotStyleStringModification")]
		void LabelDidChange (PTAnnotStyle annotStyle, string label);

		// @optional -(void)lineEndStylesDidChange:(PTAnnotStyle * _Nonnull)annotStyle lineEndStyles:(NSArray<NSNumber *> * _Nonnull)lineEndStyles;
		[Export ("lineEndStylesDidChange:lineEndStyles:")]
		[EventArgs ("AnnotStyleLineEndStylesModification")]
		void LineEndStylesDidChange (PTAnnotStyle annotStyle, NSNumber[] lineEndStyles);

		// @optional -(void)measurementScaleDidChange:(PTAnnotStyle * _Nonnull)annotStyle ruler:(PTMeasurementScale * _Nonnull)ruler;
		[Export ("measurementScaleDidChange:ruler:")]
		[EventArgs ("AnnotStyleScaleModification")]
		void MeasurementScaleDidChange (PTAnnotStyle annotStyle, PTMeasurementScale ruler);

		// @optional -(void)opacityDidChange:(PTAnnotStyle * _Nonnull)annotStyle opacity:(CGFloat)opacity;
		[Export ("opacityDidChange:opacity:")]
		[EventArgs ("AnnotStyleValueModification")]
		void OpacityDidChange (PTAnnotStyle annotStyle, nfloat opacity);

		// @optional -(void)snappingToggled:(PTAnnotStyle * _Nonnull)annotStyle snappingEnabled:(BOOL)snappingEnabled;
		[Export ("snappingToggled:snappingEnabled:")]
		[EventArgs ("AnnotStyleSnappingModification")]
		void SnappingToggled (PTAnnotStyle annotStyle, bool snappingEnabled);

		// @optional -(void)strokeColorDidChange:(PTAnnotStyle * _Nonnull)annotStyle strokeColor:(UIColor * _Nonnull)strokeColor;
		[Export ("strokeColorDidChange:strokeColor:")]
		[EventArgs ("AnnotStyleColorModification")]
		void StrokeColorDidChange (PTAnnotStyle annotStyle, UIColor strokeColor);

		// @optional -(void)strokeStyleDidChange:(PTAnnotStyle * _Nonnull)annotStyle strokeStyle:(PTStrokeStyle)strokeStyle;
		[Export ("strokeStyleDidChange:strokeStyle:")]
		[EventArgs ("AnnotStyleStrokeStyleModification")]
		void StrokeStyleDidChange (PTAnnotStyle annotStyle, PTStrokeStyle strokeStyle);

		// @optional -(void)textColorDidChange:(PTAnnotStyle * _Nonnull)annotStyle textColor:(UIColor * _Nonnull)textColor;
		[Export ("textColorDidChange:textColor:")]
		[EventArgs ("AnnotStyleColorModification")]
		void TextColorDidChange (PTAnnotStyle annotStyle, UIColor textColor);

		// @optional -(void)textSizeDidChange:(PTAnnotStyle * _Nonnull)annotStyle textSize:(CGFloat)textSize;
		[Export ("textSizeDidChange:textSize:")]
		[EventArgs ("AnnotStyleValueModification")]
		void TextSizeDidChange (PTAnnotStyle annotStyle, nfloat textSize);

		// @optional -(void)thicknessDidChange:(PTAnnotStyle * _Nonnull)annotStyle thickness:(CGFloat)thickness;
		[Export ("thicknessDidChange:thickness:")]
		[EventArgs ("AnnotStyleValueModification")]
		void ThicknessDidChange (PTAnnotStyle annotStyle, nfloat thickness);
	}
}
