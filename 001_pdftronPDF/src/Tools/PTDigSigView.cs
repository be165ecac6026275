using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools
{
	// @interface PTDigSigView : UIView <PTFontPickerViewControllerDelegate>
	[BaseType (typeof(UIView))]
	interface PTDigSigView : IPTFontPickerViewControllerDelegate
	{
		// -(instancetype)initWithFrame:(CGRect)frame withColours:(NSArray<UIColor *> * _Nonnull)colors withStrokeThickness:(CGFloat)thickness withTypes:(NSArray<NSNumber *> * _Nonnull)signatureTypes __attribute__((objc_designated_initializer));
		[Export ("initWithFrame:withColours:withStrokeThickness:withTypes:")]
		[DesignatedInitializer]
		IntPtr Constructor (CGRect frame, UIColor[] colors, nfloat thickness, NSNumber[] signatureTypes);

		// -(instancetype _Nonnull)initWithFrame:(CGRect)frame withColour:(UIColor * _Nonnull)color withStrokeThickness:(CGFloat)thickness withTypes:(NSArray<NSNumber *> * _Nonnull)signatureTypes;
		[Export ("initWithFrame:withColour:withStrokeThickness:withTypes:")]
		IntPtr Constructor (CGRect frame, UIColor color, nfloat thickness, NSNumber[] signatureTypes);

		// -(instancetype _Nonnull)initWithFrame:(CGRect)frame withColour:(UIColor * _Nonnull)color withStrokeThickness:(CGFloat)thickness;
		[Export ("initWithFrame:withColour:withStrokeThickness:")]
		IntPtr Constructor (CGRect frame, UIColor color, nfloat thickness);

		// -(void)fontPickerViewControllerDidPickFont:(PTFontPickerViewController * _Nonnull)fontPickerViewController;
		[Export ("fontPickerViewControllerDidPickFont:")]
		void FontPickerViewControllerDidPickFont (PTFontPickerViewController fontPickerViewController);

		// -(void)clearSignature;
		[Export ("clearSignature")]
		void ClearSignature ();

		// -(void)clearSelectedSignature;
		[Export ("clearSelectedSignature")]
		void ClearSelectedSignature ();

		// @property (nonatomic, strong) NSMutableArray<NSValue *> * _Nullable points;
		[NullAllowed, Export ("points", ArgumentSemantic.Strong)]
		NSMutableArray<NSValue> Points { get; set; }

		// @property (nonatomic) PTSignatureType selectedSignatureType;
		[Export ("selectedSignatureType", ArgumentSemantic.Assign)]
		PTSignatureType SelectedSignatureType { get; set; }

		// @property (nonatomic) CGRect boundingRect;
		[Export ("boundingRect", ArgumentSemantic.Assign)]
		CGRect BoundingRect { get; set; }

		// @property (nonatomic) CGFloat strokeThickness;
		[Export ("strokeThickness")]
		nfloat StrokeThickness { get; set; }

		// @property (nonatomic, strong) UIColor * _Null_unspecified strokeColor;
		[Export ("strokeColor", ArgumentSemantic.Strong)]
		UIColor StrokeColor { get; set; }

		// @property (nonatomic, strong) UISegmentedControl * _Nullable segmentedControl;
		[Export ("segmentedControl", ArgumentSemantic.Strong)]
		UISegmentedControl SegmentedControl { get; set; }

		// @property (nonatomic, strong) UIButton * _Nullable clearButton;
		[Export ("clearButton", ArgumentSemantic.Strong)]
		UIButton ClearButton { get; set; }

		// @property (nonatomic, strong) UIButton * _Nullable storeSignatureButton;
		[Export ("storeSignatureButton", ArgumentSemantic.Strong)]
		UIButton StoreSignatureButton { get; set; }

		// @property (nonatomic, strong) UITextField * _Nullable textField;
		[Export ("textField", ArgumentSemantic.Strong)]
		UITextField TextField { get; set; }

		// @property (nonatomic, strong) UIButton * _Nullable fontButton;
		[Export ("fontButton", ArgumentSemantic.Strong)]
		UIButton FontButton { get; set; }

		// @property (nonatomic, strong) UIButton * _Nullable imageButton;
		[Export ("imageButton", ArgumentSemantic.Strong)]
		UIButton ImageButton { get; set; }

		// -(void)setImage:(UIImage *)image;
		[Export ("setImage:")]
		void SetImage (UIImage image);
	}
}
