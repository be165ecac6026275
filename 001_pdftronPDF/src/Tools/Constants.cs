using Foundation;
using ObjCRuntime;
#if __MAC__
using PlatformView = AppKit.NSView;
using PlatformColor = AppKit.NSColor;
using PlatformImage = AppKit.NSImage;
using UIEdgeInsets = AppKit.NSEdgeInsets;
using PlatformFont = AppKit.NSFont;
#else
using PlatformView = UIKit.UIView;
using PlatformColor = UIKit.UIColor;
using PlatformImage = UIKit.UIImage;
using PlatformFont = UIKit.UIFont;
#endif

namespace pdftron.PDF.Tools
{
	public static class Constants
	{
		static NSString _PTAnnotStyleKeyBorderEffect;

		[Field ("PTAnnotStyleKeyBorderEffect", "__Internal")]
		public static NSString PTAnnotStyleKeyBorderEffect {
			get {
				if (_PTAnnotStyleKeyBorderEffect == null)
					_PTAnnotStyleKeyBorderEffect = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyBorderEffect");
				return _PTAnnotStyleKeyBorderEffect;
			}
		}

		static NSString _PTAnnotStyleKeyBorderEffectIntensity;

		[Field ("PTAnnotStyleKeyBorderEffectIntensity", "__Internal")]
		public static NSString PTAnnotStyleKeyBorderEffectIntensity {
			get {
				if (_PTAnnotStyleKeyBorderEffectIntensity == null)
					_PTAnnotStyleKeyBorderEffectIntensity = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyBorderEffectIntensity");
				return _PTAnnotStyleKeyBorderEffectIntensity;
			}
		}

		static NSString _PTAnnotStyleKeyColor;

		[Field ("PTAnnotStyleKeyColor", "__Internal")]
		public static NSString PTAnnotStyleKeyColor {
			get {
				if (_PTAnnotStyleKeyColor == null)
					_PTAnnotStyleKeyColor = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyColor");
				return _PTAnnotStyleKeyColor;
			}
		}

		static NSString _PTAnnotStyleKeyDateFormat;

		[Field ("PTAnnotStyleKeyDateFormat", "__Internal")]
		public static NSString PTAnnotStyleKeyDateFormat {
			get {
				if (_PTAnnotStyleKeyDateFormat == null)
					_PTAnnotStyleKeyDateFormat = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyDateFormat");
				return _PTAnnotStyleKeyDateFormat;
			}
		}

		static NSString _PTAnnotStyleKeyFillColor;

		[Field ("PTAnnotStyleKeyFillColor", "__Internal")]
		public static NSString PTAnnotStyleKeyFillColor {
			get {
				if (_PTAnnotStyleKeyFillColor == null)
					_PTAnnotStyleKeyFillColor = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyFillColor");
				return _PTAnnotStyleKeyFillColor;
			}
		}

		static NSString _PTAnnotStyleKeyFont;

		[Field ("PTAnnotStyleKeyFont", "__Internal")]
		public static NSString PTAnnotStyleKeyFont {
			get {
				if (_PTAnnotStyleKeyFont == null)
					_PTAnnotStyleKeyFont = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyFont");
				return _PTAnnotStyleKeyFont;
			}
		}

		static NSString _PTAnnotStyleKeyHorizontalAlignment;

		[Field ("PTAnnotStyleKeyHorizontalAlignment", "__Internal")]
		public static NSString PTAnnotStyleKeyHorizontalAlignment {
			get {
				if (_PTAnnotStyleKeyHorizontalAlignment == null)
					_PTAnnotStyleKeyHorizontalAlignment = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyHorizontalAlignment");
				return _PTAnnotStyleKeyHorizontalAlignment;
			}
		}

		static NSString _PTAnnotStyleKeyLabel;

		[Field ("PTAnnotStyleKeyLabel", "__Internal")]
		public static NSString PTAnnotStyleKeyLabel {
			get {
				if (_PTAnnotStyleKeyLabel == null)
					_PTAnnotStyleKeyLabel = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyLabel");
				return _PTAnnotStyleKeyLabel;
			}
		}

		static NSString _PTAnnotStyleKeyLineEndStyles;

		[Field ("PTAnnotStyleKeyLineEndStyles", "__Internal")]
		public static NSString PTAnnotStyleKeyLineEndStyles {
			get {
				if (_PTAnnotStyleKeyLineEndStyles == null)
					_PTAnnotStyleKeyLineEndStyles = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyLineEndStyles");
				return _PTAnnotStyleKeyLineEndStyles;
			}
		}

		static NSString _PTAnnotStyleKeyOpacity;

		[Field ("PTAnnotStyleKeyOpacity", "__Internal")]
		public static NSString PTAnnotStyleKeyOpacity {
			get {
				if (_PTAnnotStyleKeyOpacity == null)
					_PTAnnotStyleKeyOpacity = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyOpacity");
				return _PTAnnotStyleKeyOpacity;
			}
		}

		static NSString _PTAnnotStyleKeyPrecision;

		[Field ("PTAnnotStyleKeyPrecision", "__Internal")]
		public static NSString PTAnnotStyleKeyPrecision {
			get {
				if (_PTAnnotStyleKeyPrecision == null)
					_PTAnnotStyleKeyPrecision = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyPrecision");
				return _PTAnnotStyleKeyPrecision;
			}
		}

		static NSString _PTAnnotStyleKeyScale;

		[Field ("PTAnnotStyleKeyScale", "__Internal")]
		public static NSString PTAnnotStyleKeyScale {
			get {
				if (_PTAnnotStyleKeyScale == null)
					_PTAnnotStyleKeyScale = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyScale");
				return _PTAnnotStyleKeyScale;
			}
		}

		static NSString _PTAnnotStyleKeySnapping;

		[Field ("PTAnnotStyleKeySnapping", "__Internal")]
		public static NSString PTAnnotStyleKeySnapping {
			get {
				if (_PTAnnotStyleKeySnapping == null)
					_PTAnnotStyleKeySnapping = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeySnapping");
				return _PTAnnotStyleKeySnapping;
			}
		}

		static NSString _PTAnnotStyleKeyStrokeColor;

		[Field ("PTAnnotStyleKeyStrokeColor", "__Internal")]
		public static NSString PTAnnotStyleKeyStrokeColor {
			get {
				if (_PTAnnotStyleKeyStrokeColor == null)
					_PTAnnotStyleKeyStrokeColor = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyStrokeColor");
				return _PTAnnotStyleKeyStrokeColor;
			}
		}

		static NSString _PTAnnotStyleKeyStrokeStyle;

		[Field ("PTAnnotStyleKeyStrokeStyle", "__Internal")]
		public static NSString PTAnnotStyleKeyStrokeStyle {
			get {
				if (_PTAnnotStyleKeyStrokeStyle == null)
					_PTAnnotStyleKeyStrokeStyle = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyStrokeStyle");
				return _PTAnnotStyleKeyStrokeStyle;
			}
		}

		static NSString _PTAnnotStyleKeyTextColor;

		[Field ("PTAnnotStyleKeyTextColor", "__Internal")]
		public static NSString PTAnnotStyleKeyTextColor {
			get {
				if (_PTAnnotStyleKeyTextColor == null)
					_PTAnnotStyleKeyTextColor = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyTextColor");
				return _PTAnnotStyleKeyTextColor;
			}
		}

		static NSString _PTAnnotStyleKeyTextSize;

		[Field ("PTAnnotStyleKeyTextSize", "__Internal")]
		public static NSString PTAnnotStyleKeyTextSize {
			get {
				if (_PTAnnotStyleKeyTextSize == null)
					_PTAnnotStyleKeyTextSize = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyTextSize");
				return _PTAnnotStyleKeyTextSize;
			}
		}

		static NSString _PTAnnotStyleKeyThickness;

		[Field ("PTAnnotStyleKeyThickness", "__Internal")]
		public static NSString PTAnnotStyleKeyThickness {
			get {
				if (_PTAnnotStyleKeyThickness == null)
					_PTAnnotStyleKeyThickness = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyThickness");
				return _PTAnnotStyleKeyThickness;
			}
		}

		static NSString _PTAnnotStyleKeyVerticalAlignment;

		[Field ("PTAnnotStyleKeyVerticalAlignment", "__Internal")]
		public static NSString PTAnnotStyleKeyVerticalAlignment {
			get {
				if (_PTAnnotStyleKeyVerticalAlignment == null)
					_PTAnnotStyleKeyVerticalAlignment = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleKeyVerticalAlignment");
				return _PTAnnotStyleKeyVerticalAlignment;
			}
		}

		static NSString _PTAnnotStyleMaximumEraserWidth;

		[Field ("PTAnnotStyleMaximumEraserWidth", "__Internal")]
		public static NSString PTAnnotStyleMaximumEraserWidth {
			get {
				if (_PTAnnotStyleMaximumEraserWidth == null)
					_PTAnnotStyleMaximumEraserWidth = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotStyleMaximumEraserWidth");
				return _PTAnnotStyleMaximumEraserWidth;
			}
		}

		static NSString _PTBookmarkManagerDidImportBookmarksNotification;
		[Field ("PTBookmarkManagerDidImportBookmarksNotification", "__Internal")]

		public static NSString PTBookmarkManagerDidImportBookmarksNotification {
			get {
				if (_PTBookmarkManagerDidImportBookmarksNotification == null)
					_PTBookmarkManagerDidImportBookmarksNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTBookmarkManagerDidImportBookmarksNotification");
				return _PTBookmarkManagerDidImportBookmarksNotification;
			}
		}

		static NSString _PTBookmarkManagerDocumentUserInfoKey;
		[Field ("PTBookmarkManagerDocumentUserInfoKey", "__Internal")]

		public static NSString PTBookmarkManagerDocumentUserInfoKey {
			get {
				if (_PTBookmarkManagerDocumentUserInfoKey == null)
					_PTBookmarkManagerDocumentUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTBookmarkManagerDocumentUserInfoKey");
				return _PTBookmarkManagerDocumentUserInfoKey;
			}
		}

		static NSString _PTBookmarkManagerWillImportBookmarksNotification;
		[Field ("PTBookmarkManagerWillImportBookmarksNotification", "__Internal")]

		public static NSString PTBookmarkManagerWillImportBookmarksNotification {
			get {
				if (_PTBookmarkManagerWillImportBookmarksNotification == null)
					_PTBookmarkManagerWillImportBookmarksNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTBookmarkManagerWillImportBookmarksNotification");
				return _PTBookmarkManagerWillImportBookmarksNotification;
			}
		}

		static NSString _PTCalloutTextContentRectHeight;
		[Field ("PTCalloutTextContentRectHeight", "__Internal")]

		public static NSString PTCalloutTextContentRectHeight {
			get {
				if (_PTCalloutTextContentRectHeight == null)
					_PTCalloutTextContentRectHeight = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTCalloutTextContentRectHeight");
				return _PTCalloutTextContentRectHeight;
			}
		}

		static NSString _PTCalloutTextContentRectWidth;
		[Field ("PTCalloutTextContentRectWidth", "__Internal")]

		public static NSString PTCalloutTextContentRectWidth {
			get {
				if (_PTCalloutTextContentRectWidth == null)
					_PTCalloutTextContentRectWidth = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTCalloutTextContentRectWidth");
				return _PTCalloutTextContentRectWidth;
			}
		}

		static NSString _PTCalloutTextHorizontalDistance;
		[Field ("PTCalloutTextHorizontalDistance", "__Internal")]

		public static NSString PTCalloutTextHorizontalDistance {
			get {
				if (_PTCalloutTextHorizontalDistance == null)
					_PTCalloutTextHorizontalDistance = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTCalloutTextHorizontalDistance");
				return _PTCalloutTextHorizontalDistance;
			}
		}

		static NSString _PTCalloutTextVerticalDistance;

		[Field ("PTCalloutTextVerticalDistance", "__Internal")]
		public static NSString PTCalloutTextVerticalDistance {
			get {
				if (_PTCalloutTextVerticalDistance == null)
					_PTCalloutTextVerticalDistance = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTCalloutTextVerticalDistance");
				return _PTCalloutTextVerticalDistance;
			}
		}

		static NSString _PTCheckBoxHeightKey;
		[Field ("PTCheckBoxHeightKey", "__Internal")]

		public static NSString PTCheckBoxHeightKey {
			get {
				if (_PTCheckBoxHeightKey == null)
					_PTCheckBoxHeightKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTCheckBoxHeightKey");
				return _PTCheckBoxHeightKey;
			}
		}

		static NSString _PTCheckBoxWidthKey;
		[Field ("PTCheckBoxWidthKey", "__Internal")]

		public static NSString PTCheckBoxWidthKey {
			get {
				if (_PTCheckBoxWidthKey == null)
					_PTCheckBoxWidthKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTCheckBoxWidthKey");
				return _PTCheckBoxWidthKey;
			}
		}

		static NSString _PTCustomStampOptionsUserDefaultsKey;
		[Field ("PTCustomStampOptionsUserDefaultsKey", "__Internal")]

		public static NSString PTCustomStampOptionsUserDefaultsKey {
			get {
				if (_PTCustomStampOptionsUserDefaultsKey == null)
					_PTCustomStampOptionsUserDefaultsKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTCustomStampOptionsUserDefaultsKey");
				return _PTCustomStampOptionsUserDefaultsKey;
			}
		}

		static NSString _PTDateTextDateKey;
		[Field ("PTDateTextDateKey", "__Internal")]

		public static NSString PTDateTextDateKey {
			get {
				if (_PTDateTextDateKey == null)
					_PTDateTextDateKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTDateTextDateKey");
				return _PTDateTextDateKey;
			}
		}

		static NSString _PTDateTextDefaultDateFormat;
		[Field ("PTDateTextDefaultDateFormat", "__Internal")]

		public static NSString PTDateTextDefaultDateFormat {
			get {
				if (_PTDateTextDefaultDateFormat == null)
					_PTDateTextDefaultDateFormat = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTDateTextDefaultDateFormat");
				return _PTDateTextDefaultDateFormat;
			}
		}

		static NSString _PTDateTextFormatKey;
		[Field ("PTDateTextFormatKey", "__Internal")]

		public static NSString PTDateTextFormatKey {
			get {
				if (_PTDateTextFormatKey == null)
					_PTDateTextFormatKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTDateTextFormatKey");
				return _PTDateTextFormatKey;
			}
		}

		static NSString _PTDocumentViewControllerDidOpenDocumentNotification;
		[Field ("PTDocumentViewControllerDidOpenDocumentNotification", "__Internal")]

		public static NSString PTDocumentViewControllerDidOpenDocumentNotification {
			get {
				if (_PTDocumentViewControllerDidOpenDocumentNotification == null)
					_PTDocumentViewControllerDidOpenDocumentNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTDocumentViewControllerDidOpenDocumentNotification");
				return _PTDocumentViewControllerDidOpenDocumentNotification;
			}
		}

		[Field ("PTDocumentViewControllerHideControlsInterval", "__Internal")]

		public static double PTDocumentViewControllerHideControlsInterval {
			get { return Dlfcn.GetDouble (Libraries.__Internal.Handle, "PTDocumentViewControllerHideControlsInterval"); }
		}

		[Field ("PTDocumentViewControllerSaveDocumentInterval", "__Internal")]

		public static double PTDocumentViewControllerSaveDocumentInterval {
			get { return Dlfcn.GetDouble (Libraries.__Internal.Handle, "PTDocumentViewControllerSaveDocumentInterval"); }
		}

		static NSString _PTExtendedAnnotNameArea;
		[Field ("PTExtendedAnnotNameArea", "__Internal")]

		public static NSString PTExtendedAnnotNameArea {
			get {
				if (_PTExtendedAnnotNameArea == null)
					_PTExtendedAnnotNameArea = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameArea");
				return _PTExtendedAnnotNameArea;
			}
		}

		static NSString _PTExtendedAnnotNameArrow;
		[Field ("PTExtendedAnnotNameArrow", "__Internal")]

		public static NSString PTExtendedAnnotNameArrow {
			get {
				if (_PTExtendedAnnotNameArrow == null)
					_PTExtendedAnnotNameArrow = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameArrow");
				return _PTExtendedAnnotNameArrow;
			}
		}

		static NSString _PTExtendedAnnotNameCallout;
		[Field ("PTExtendedAnnotNameCallout", "__Internal")]

		public static NSString PTExtendedAnnotNameCallout {
			get {
				if (_PTExtendedAnnotNameCallout == null)
					_PTExtendedAnnotNameCallout = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameCallout");
				return _PTExtendedAnnotNameCallout;
			}
		}

		static NSString _PTExtendedAnnotNameCaret;
		[Field ("PTExtendedAnnotNameCaret", "__Internal")]

		public static NSString PTExtendedAnnotNameCaret {
			get {
				if (_PTExtendedAnnotNameCaret == null)
					_PTExtendedAnnotNameCaret = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameCaret");
				return _PTExtendedAnnotNameCaret;
			}
		}

		static NSString _PTExtendedAnnotNameCheckBox;
		[Field ("PTExtendedAnnotNameCheckBox", "__Internal")]

		public static NSString PTExtendedAnnotNameCheckBox {
			get {
				if (_PTExtendedAnnotNameCheckBox == null)
					_PTExtendedAnnotNameCheckBox = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameCheckBox");
				return _PTExtendedAnnotNameCheckBox;
			}
		}

		static NSString _PTExtendedAnnotNameCircle;
		[Field ("PTExtendedAnnotNameCircle", "__Internal")]

		public static NSString PTExtendedAnnotNameCircle {
			get {
				if (_PTExtendedAnnotNameCircle == null)
					_PTExtendedAnnotNameCircle = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameCircle");
				return _PTExtendedAnnotNameCircle;
			}
		}

		static NSString _PTExtendedAnnotNameCloudy;
		[Field ("PTExtendedAnnotNameCloudy", "__Internal")]

		public static NSString PTExtendedAnnotNameCloudy {
			get {
				if (_PTExtendedAnnotNameCloudy == null)
					_PTExtendedAnnotNameCloudy = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameCloudy");
				return _PTExtendedAnnotNameCloudy;
			}
		}

		static NSString _PTExtendedAnnotNameComboBox;
		[Field ("PTExtendedAnnotNameComboBox", "__Internal")]

		public static NSString PTExtendedAnnotNameComboBox {
			get {
				if (_PTExtendedAnnotNameComboBox == null)
					_PTExtendedAnnotNameComboBox = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameComboBox");
				return _PTExtendedAnnotNameComboBox;
			}
		}

		static NSString _PTExtendedAnnotNameCount;
		[Field ("PTExtendedAnnotNameCount", "__Internal")]

		public static NSString PTExtendedAnnotNameCount {
			get {
				if (_PTExtendedAnnotNameCount == null)
					_PTExtendedAnnotNameCount = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameCount");
				return _PTExtendedAnnotNameCount;
			}
		}

		static NSString _PTExtendedAnnotNameDateText;
		[Field ("PTExtendedAnnotNameDateText", "__Internal")]

		public static NSString PTExtendedAnnotNameDateText {
			get {
				if (_PTExtendedAnnotNameDateText == null)
					_PTExtendedAnnotNameDateText = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameDateText");
				return _PTExtendedAnnotNameDateText;
			}
		}

		static NSString _PTExtendedAnnotNameEraser;
		[Field ("PTExtendedAnnotNameEraser", "__Internal")]

		public static NSString PTExtendedAnnotNameEraser {
			get {
				if (_PTExtendedAnnotNameEraser == null)
					_PTExtendedAnnotNameEraser = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameEraser");
				return _PTExtendedAnnotNameEraser;
			}
		}

		static NSString _PTExtendedAnnotNameFileAttachment;
		[Field ("PTExtendedAnnotNameFileAttachment", "__Internal")]

		public static NSString PTExtendedAnnotNameFileAttachment {
			get {
				if (_PTExtendedAnnotNameFileAttachment == null)
					_PTExtendedAnnotNameFileAttachment = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameFileAttachment");
				return _PTExtendedAnnotNameFileAttachment;
			}
		}

		static NSString _PTExtendedAnnotNameFreeText;
		[Field ("PTExtendedAnnotNameFreeText", "__Internal")]

		public static NSString PTExtendedAnnotNameFreeText {
			get {
				if (_PTExtendedAnnotNameFreeText == null)
					_PTExtendedAnnotNameFreeText = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameFreeText");
				return _PTExtendedAnnotNameFreeText;
			}
		}

		static NSString _PTExtendedAnnotNameFreehandHighlight;
		[Field ("PTExtendedAnnotNameFreehandHighlight", "__Internal")]

		public static NSString PTExtendedAnnotNameFreehandHighlight {
			get {
				if (_PTExtendedAnnotNameFreehandHighlight == null)
					_PTExtendedAnnotNameFreehandHighlight = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameFreehandHighlight");
				return _PTExtendedAnnotNameFreehandHighlight;
			}
		}

		static NSString _PTExtendedAnnotNameHighlight;
		[Field ("PTExtendedAnnotNameHighlight", "__Internal")]

		public static NSString PTExtendedAnnotNameHighlight {
			get {
				if (_PTExtendedAnnotNameHighlight == null)
					_PTExtendedAnnotNameHighlight = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameHighlight");
				return _PTExtendedAnnotNameHighlight;
			}
		}

		static NSString _PTExtendedAnnotNameImageStamp;
		[Field ("PTExtendedAnnotNameImageStamp", "__Internal")]

		public static NSString PTExtendedAnnotNameImageStamp {
			get {
				if (_PTExtendedAnnotNameImageStamp == null)
					_PTExtendedAnnotNameImageStamp = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameImageStamp");
				return _PTExtendedAnnotNameImageStamp;
			}
		}

		static NSString _PTExtendedAnnotNameInk;
		[Field ("PTExtendedAnnotNameInk", "__Internal")]

		public static NSString PTExtendedAnnotNameInk {
			get {
				if (_PTExtendedAnnotNameInk == null)
					_PTExtendedAnnotNameInk = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameInk");
				return _PTExtendedAnnotNameInk;
			}
		}

		static NSString _PTExtendedAnnotNameLine;
		[Field ("PTExtendedAnnotNameLine", "__Internal")]

		public static NSString PTExtendedAnnotNameLine {
			get {
				if (_PTExtendedAnnotNameLine == null)
					_PTExtendedAnnotNameLine = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameLine");
				return _PTExtendedAnnotNameLine;
			}
		}

		static NSString _PTExtendedAnnotNameLink;
		[Field ("PTExtendedAnnotNameLink", "__Internal")]

		public static NSString PTExtendedAnnotNameLink {
			get {
				if (_PTExtendedAnnotNameLink == null)
					_PTExtendedAnnotNameLink = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameLink");
				return _PTExtendedAnnotNameLink;
			}
		}

		static NSString _PTExtendedAnnotNameListBox;
		[Field ("PTExtendedAnnotNameListBox", "__Internal")]

		public static NSString PTExtendedAnnotNameListBox {
			get {
				if (_PTExtendedAnnotNameListBox == null)
					_PTExtendedAnnotNameListBox = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameListBox");
				return _PTExtendedAnnotNameListBox;
			}
		}

		static NSString _PTExtendedAnnotNameMovie;
		[Field ("PTExtendedAnnotNameMovie", "__Internal")]

		public static NSString PTExtendedAnnotNameMovie {
			get {
				if (_PTExtendedAnnotNameMovie == null)
					_PTExtendedAnnotNameMovie = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameMovie");
				return _PTExtendedAnnotNameMovie;
			}
		}

		static NSString _PTExtendedAnnotNamePencilDrawing;
		[Field ("PTExtendedAnnotNamePencilDrawing", "__Internal")]

		public static NSString PTExtendedAnnotNamePencilDrawing {
			get {
				if (_PTExtendedAnnotNamePencilDrawing == null)
					_PTExtendedAnnotNamePencilDrawing = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNamePencilDrawing");
				return _PTExtendedAnnotNamePencilDrawing;
			}
		}

		static NSString _PTExtendedAnnotNamePerimeter;
		[Field ("PTExtendedAnnotNamePerimeter", "__Internal")]

		public static NSString PTExtendedAnnotNamePerimeter {
			get {
				if (_PTExtendedAnnotNamePerimeter == null)
					_PTExtendedAnnotNamePerimeter = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNamePerimeter");
				return _PTExtendedAnnotNamePerimeter;
			}
		}

		static NSString _PTExtendedAnnotNamePolygon;
		[Field ("PTExtendedAnnotNamePolygon", "__Internal")]

		public static NSString PTExtendedAnnotNamePolygon {
			get {
				if (_PTExtendedAnnotNamePolygon == null)
					_PTExtendedAnnotNamePolygon = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNamePolygon");
				return _PTExtendedAnnotNamePolygon;
			}
		}

		static NSString _PTExtendedAnnotNamePolyline;
		[Field ("PTExtendedAnnotNamePolyline", "__Internal")]

		public static NSString PTExtendedAnnotNamePolyline {
			get {
				if (_PTExtendedAnnotNamePolyline == null)
					_PTExtendedAnnotNamePolyline = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNamePolyline");
				return _PTExtendedAnnotNamePolyline;
			}
		}

		static NSString _PTExtendedAnnotNamePopup;
		[Field ("PTExtendedAnnotNamePopup", "__Internal")]

		public static NSString PTExtendedAnnotNamePopup {
			get {
				if (_PTExtendedAnnotNamePopup == null)
					_PTExtendedAnnotNamePopup = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNamePopup");
				return _PTExtendedAnnotNamePopup;
			}
		}

		static NSString _PTExtendedAnnotNamePrinterMark;
		[Field ("PTExtendedAnnotNamePrinterMark", "__Internal")]

		public static NSString PTExtendedAnnotNamePrinterMark {
			get {
				if (_PTExtendedAnnotNamePrinterMark == null)
					_PTExtendedAnnotNamePrinterMark = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNamePrinterMark");
				return _PTExtendedAnnotNamePrinterMark;
			}
		}

		static NSString _PTExtendedAnnotNameProjection;
		[Field ("PTExtendedAnnotNameProjection", "__Internal")]

		public static NSString PTExtendedAnnotNameProjection {
			get {
				if (_PTExtendedAnnotNameProjection == null)
					_PTExtendedAnnotNameProjection = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameProjection");
				return _PTExtendedAnnotNameProjection;
			}
		}

		static NSString _PTExtendedAnnotNameRadioButton;
		[Field ("PTExtendedAnnotNameRadioButton", "__Internal")]

		public static NSString PTExtendedAnnotNameRadioButton {
			get {
				if (_PTExtendedAnnotNameRadioButton == null)
					_PTExtendedAnnotNameRadioButton = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameRadioButton");
				return _PTExtendedAnnotNameRadioButton;
			}
		}

		static NSString _PTExtendedAnnotNameRedact;
		[Field ("PTExtendedAnnotNameRedact", "__Internal")]

		public static NSString PTExtendedAnnotNameRedact {
			get {
				if (_PTExtendedAnnotNameRedact == null)
					_PTExtendedAnnotNameRedact = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameRedact");
				return _PTExtendedAnnotNameRedact;
			}
		}

		static NSString _PTExtendedAnnotNameRichMedia;
		[Field ("PTExtendedAnnotNameRichMedia", "__Internal")]

		public static NSString PTExtendedAnnotNameRichMedia {
			get {
				if (_PTExtendedAnnotNameRichMedia == null)
					_PTExtendedAnnotNameRichMedia = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameRichMedia");
				return _PTExtendedAnnotNameRichMedia;
			}
		}

		static NSString _PTExtendedAnnotNameRuler;
		[Field ("PTExtendedAnnotNameRuler", "__Internal")]

		public static NSString PTExtendedAnnotNameRuler {
			get {
				if (_PTExtendedAnnotNameRuler == null)
					_PTExtendedAnnotNameRuler = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameRuler");
				return _PTExtendedAnnotNameRuler;
			}
		}

		static NSString _PTExtendedAnnotNameScreen;
		[Field ("PTExtendedAnnotNameScreen", "__Internal")]

		public static NSString PTExtendedAnnotNameScreen {
			get {
				if (_PTExtendedAnnotNameScreen == null)
					_PTExtendedAnnotNameScreen = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameScreen");
				return _PTExtendedAnnotNameScreen;
			}
		}

		static NSString _PTExtendedAnnotNameSignature;
		[Field ("PTExtendedAnnotNameSignature", "__Internal")]

		public static NSString PTExtendedAnnotNameSignature {
			get {
				if (_PTExtendedAnnotNameSignature == null)
					_PTExtendedAnnotNameSignature = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameSignature");
				return _PTExtendedAnnotNameSignature;
			}
		}

		static NSString _PTExtendedAnnotNameSignatureField;
		[Field ("PTExtendedAnnotNameSignatureField", "__Internal")]

		public static NSString PTExtendedAnnotNameSignatureField {
			get {
				if (_PTExtendedAnnotNameSignatureField == null)
					_PTExtendedAnnotNameSignatureField = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameSignatureField");
				return _PTExtendedAnnotNameSignatureField;
			}
		}

		static NSString _PTExtendedAnnotNameSound;
		[Field ("PTExtendedAnnotNameSound", "__Internal")]

		public static NSString PTExtendedAnnotNameSound {
			get {
				if (_PTExtendedAnnotNameSound == null)
					_PTExtendedAnnotNameSound = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameSound");
				return _PTExtendedAnnotNameSound;
			}
		}

		static NSString _PTExtendedAnnotNameSpacingText;
		[Field ("PTExtendedAnnotNameSpacingText", "__Internal")]

		public static NSString PTExtendedAnnotNameSpacingText {
			get {
				if (_PTExtendedAnnotNameSpacingText == null)
					_PTExtendedAnnotNameSpacingText = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameSpacingText");
				return _PTExtendedAnnotNameSpacingText;
			}
		}

		static NSString _PTExtendedAnnotNameSquare;
		[Field ("PTExtendedAnnotNameSquare", "__Internal")]

		public static NSString PTExtendedAnnotNameSquare {
			get {
				if (_PTExtendedAnnotNameSquare == null)
					_PTExtendedAnnotNameSquare = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameSquare");
				return _PTExtendedAnnotNameSquare;
			}
		}

		static NSString _PTExtendedAnnotNameSquiggly;
		[Field ("PTExtendedAnnotNameSquiggly", "__Internal")]

		public static NSString PTExtendedAnnotNameSquiggly {
			get {
				if (_PTExtendedAnnotNameSquiggly == null)
					_PTExtendedAnnotNameSquiggly = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameSquiggly");
				return _PTExtendedAnnotNameSquiggly;
			}
		}

		static NSString _PTExtendedAnnotNameStamp;
		[Field ("PTExtendedAnnotNameStamp", "__Internal")]

		public static NSString PTExtendedAnnotNameStamp {
			get {
				if (_PTExtendedAnnotNameStamp == null)
					_PTExtendedAnnotNameStamp = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameStamp");
				return _PTExtendedAnnotNameStamp;
			}
		}

		static NSString _PTExtendedAnnotNameStrikeOut;
		[Field ("PTExtendedAnnotNameStrikeOut", "__Internal")]

		public static NSString PTExtendedAnnotNameStrikeOut {
			get {
				if (_PTExtendedAnnotNameStrikeOut == null)
					_PTExtendedAnnotNameStrikeOut = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameStrikeOut");
				return _PTExtendedAnnotNameStrikeOut;
			}
		}

		static NSString _PTExtendedAnnotNameText;
		[Field ("PTExtendedAnnotNameText", "__Internal")]

		public static NSString PTExtendedAnnotNameText {
			get {
				if (_PTExtendedAnnotNameText == null)
					_PTExtendedAnnotNameText = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameText");
				return _PTExtendedAnnotNameText;
			}
		}

		static NSString _PTExtendedAnnotNameTextField;
		[Field ("PTExtendedAnnotNameTextField", "__Internal")]

		public static NSString PTExtendedAnnotNameTextField {
			get {
				if (_PTExtendedAnnotNameTextField == null)
					_PTExtendedAnnotNameTextField = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameTextField");
				return _PTExtendedAnnotNameTextField;
			}
		}

		static NSString _PTExtendedAnnotNameTextRedact;
		[Field ("PTExtendedAnnotNameTextRedact", "__Internal")]

		public static NSString PTExtendedAnnotNameTextRedact {
			get {
				if (_PTExtendedAnnotNameTextRedact == null)
					_PTExtendedAnnotNameTextRedact = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameTextRedact");
				return _PTExtendedAnnotNameTextRedact;
			}
		}

		static NSString _PTExtendedAnnotNameThreeDimensional;
		[Field ("PTExtendedAnnotNameThreeDimensional", "__Internal")]

		public static NSString PTExtendedAnnotNameThreeDimensional {
			get {
				if (_PTExtendedAnnotNameThreeDimensional == null)
					_PTExtendedAnnotNameThreeDimensional = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameThreeDimensional");
				return _PTExtendedAnnotNameThreeDimensional;
			}
		}

		static NSString _PTExtendedAnnotNameTrapNet;
		[Field ("PTExtendedAnnotNameTrapNet", "__Internal")]

		public static NSString PTExtendedAnnotNameTrapNet {
			get {
				if (_PTExtendedAnnotNameTrapNet == null)
					_PTExtendedAnnotNameTrapNet = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameTrapNet");
				return _PTExtendedAnnotNameTrapNet;
			}
		}

		static NSString _PTExtendedAnnotNameUnderline;
		[Field ("PTExtendedAnnotNameUnderline", "__Internal")]

		public static NSString PTExtendedAnnotNameUnderline {
			get {
				if (_PTExtendedAnnotNameUnderline == null)
					_PTExtendedAnnotNameUnderline = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameUnderline");
				return _PTExtendedAnnotNameUnderline;
			}
		}

		static NSString _PTExtendedAnnotNameWatermark;
		[Field ("PTExtendedAnnotNameWatermark", "__Internal")]

		public static NSString PTExtendedAnnotNameWatermark {
			get {
				if (_PTExtendedAnnotNameWatermark == null)
					_PTExtendedAnnotNameWatermark = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameWatermark");
				return _PTExtendedAnnotNameWatermark;
			}
		}

		static NSString _PTExtendedAnnotNameWidget;
		[Field ("PTExtendedAnnotNameWidget", "__Internal")]

		public static NSString PTExtendedAnnotNameWidget {
			get {
				if (_PTExtendedAnnotNameWidget == null)
					_PTExtendedAnnotNameWidget = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTExtendedAnnotNameWidget");
				return _PTExtendedAnnotNameWidget;
			}
		}

		static NSString _PTImageStampAnnotationRotationDegreeIdentifier;
		[Field ("PTImageStampAnnotationRotationDegreeIdentifier", "__Internal")]

		public static NSString PTImageStampAnnotationRotationDegreeIdentifier {
			get {
				if (_PTImageStampAnnotationRotationDegreeIdentifier == null)
					_PTImageStampAnnotationRotationDegreeIdentifier = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTImageStampAnnotationRotationDegreeIdentifier");
				return _PTImageStampAnnotationRotationDegreeIdentifier;
			}
		}

		static NSString _PTImageStampAnnotationRotationIdentifier;
		[Field ("PTImageStampAnnotationRotationIdentifier", "__Internal")]

		public static NSString PTImageStampAnnotationRotationIdentifier {
			get {
				if (_PTImageStampAnnotationRotationIdentifier == null)
					_PTImageStampAnnotationRotationIdentifier = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTImageStampAnnotationRotationIdentifier");
				return _PTImageStampAnnotationRotationIdentifier;
			}
		}

		static NSString _PTLastSelectedSignatureKey;
		[Field ("PTLastSelectedSignatureKey", "__Internal")]

		public static NSString PTLastSelectedSignatureKey {
			get {
				if (_PTLastSelectedSignatureKey == null)
					_PTLastSelectedSignatureKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTLastSelectedSignatureKey");
				return _PTLastSelectedSignatureKey;
			}
		}

		static NSString _PTLinkToWebKey;
		[Field ("PTLinkToWebKey", "__Internal")]

		public static NSString PTLinkToWebKey {
			get {
				if (_PTLinkToWebKey == null)
					_PTLinkToWebKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTLinkToWebKey");
				return _PTLinkToWebKey;
			}
		}

		static NSString _PTPencilDrawingAnnotationIdentifier;
		[Field ("PTPencilDrawingAnnotationIdentifier", "__Internal")]

		public static NSString PTPencilDrawingAnnotationIdentifier {
			get {
				if (_PTPencilDrawingAnnotationIdentifier == null)
					_PTPencilDrawingAnnotationIdentifier = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTPencilDrawingAnnotationIdentifier");
				return _PTPencilDrawingAnnotationIdentifier;
			}
		}

		static NSString _PTRadioButtonHeightKey;
		[Field ("PTRadioButtonHeightKey", "__Internal")]

		public static NSString PTRadioButtonHeightKey {
			get {
				if (_PTRadioButtonHeightKey == null)
					_PTRadioButtonHeightKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRadioButtonHeightKey");
				return _PTRadioButtonHeightKey;
			}
		}

		static NSString _PTRadioButtonWidthKey;
		[Field ("PTRadioButtonWidthKey", "__Internal")]

		public static NSString PTRadioButtonWidthKey {
			get {
				if (_PTRadioButtonWidthKey == null)
					_PTRadioButtonWidthKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRadioButtonWidthKey");
				return _PTRadioButtonWidthKey;
			}
		}

		static NSString _PTRubberStampKeyBorderColor;
		[Field ("PTRubberStampKeyBorderColor", "__Internal")]

		public static NSString PTRubberStampKeyBorderColor {
			get {
				if (_PTRubberStampKeyBorderColor == null)
					_PTRubberStampKeyBorderColor = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyBorderColor");
				return _PTRubberStampKeyBorderColor;
			}
		}

		static NSString _PTRubberStampKeyFillColorEnd;
		[Field ("PTRubberStampKeyFillColorEnd", "__Internal")]

		public static NSString PTRubberStampKeyFillColorEnd {
			get {
				if (_PTRubberStampKeyFillColorEnd == null)
					_PTRubberStampKeyFillColorEnd = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyFillColorEnd");
				return _PTRubberStampKeyFillColorEnd;
			}
		}

		static NSString _PTRubberStampKeyFillColorStart;
		[Field ("PTRubberStampKeyFillColorStart", "__Internal")]

		public static NSString PTRubberStampKeyFillColorStart {
			get {
				if (_PTRubberStampKeyFillColorStart == null)
					_PTRubberStampKeyFillColorStart = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyFillColorStart");
				return _PTRubberStampKeyFillColorStart;
			}
		}

		static NSString _PTRubberStampKeyFillOpacity;
		[Field ("PTRubberStampKeyFillOpacity", "__Internal")]

		public static NSString PTRubberStampKeyFillOpacity {
			get {
				if (_PTRubberStampKeyFillOpacity == null)
					_PTRubberStampKeyFillOpacity = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyFillOpacity");
				return _PTRubberStampKeyFillOpacity;
			}
		}

		static NSString _PTRubberStampKeyPointingLeft;
		[Field ("PTRubberStampKeyPointingLeft", "__Internal")]

		public static NSString PTRubberStampKeyPointingLeft {
			get {
				if (_PTRubberStampKeyPointingLeft == null)
					_PTRubberStampKeyPointingLeft = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyPointingLeft");
				return _PTRubberStampKeyPointingLeft;
			}
		}

		static NSString _PTRubberStampKeyPointingRight;
		[Field ("PTRubberStampKeyPointingRight", "__Internal")]

		public static NSString PTRubberStampKeyPointingRight {
			get {
				if (_PTRubberStampKeyPointingRight == null)
					_PTRubberStampKeyPointingRight = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyPointingRight");
				return _PTRubberStampKeyPointingRight;
			}
		}

		static NSString _PTRubberStampKeyText;
		[Field ("PTRubberStampKeyText", "__Internal")]

		public static NSString PTRubberStampKeyText {
			get {
				if (_PTRubberStampKeyText == null)
					_PTRubberStampKeyText = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyText");
				return _PTRubberStampKeyText;
			}
		}

		static NSString _PTRubberStampKeyTextBelow;
		[Field ("PTRubberStampKeyTextBelow", "__Internal")]

		public static NSString PTRubberStampKeyTextBelow {
			get {
				if (_PTRubberStampKeyTextBelow == null)
					_PTRubberStampKeyTextBelow = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyTextBelow");
				return _PTRubberStampKeyTextBelow;
			}
		}

		static NSString _PTRubberStampKeyTextColor;
		[Field ("PTRubberStampKeyTextColor", "__Internal")]

		public static NSString PTRubberStampKeyTextColor {
			get {
				if (_PTRubberStampKeyTextColor == null)
					_PTRubberStampKeyTextColor = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRubberStampKeyTextColor");
				return _PTRubberStampKeyTextColor;
			}
		}

		static NSString _PTSignatureAnnotationIdentifier;
		[Field ("PTSignatureAnnotationIdentifier", "__Internal")]

		public static NSString PTSignatureAnnotationIdentifier {
			get {
				if (_PTSignatureAnnotationIdentifier == null)
					_PTSignatureAnnotationIdentifier = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTSignatureAnnotationIdentifier");
				return _PTSignatureAnnotationIdentifier;
			}
		}

		static NSString _PTSpacingTextKernKey;
		[Field ("PTSpacingTextKernKey", "__Internal")]

		public static NSString PTSpacingTextKernKey {
			get {
				if (_PTSpacingTextKernKey == null)
					_PTSpacingTextKernKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTSpacingTextKernKey");
				return _PTSpacingTextKernKey;
			}
		}

		static NSString _PTStampCheckMarkSizeKey;
		[Field ("PTStampCheckMarkSizeKey", "__Internal")]

		public static NSString PTStampCheckMarkSizeKey {
			get {
				if (_PTStampCheckMarkSizeKey == null)
					_PTStampCheckMarkSizeKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStampCheckMarkSizeKey");
				return _PTStampCheckMarkSizeKey;
			}
		}
		static NSString _PTStampCrossMarkSizeKey;
		[Field ("PTStampCrossMarkSizeKey", "__Internal")]

		public static NSString PTStampCrossMarkSizeKey {
			get {
				if (_PTStampCrossMarkSizeKey == null)
					_PTStampCrossMarkSizeKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStampCrossMarkSizeKey");
				return _PTStampCrossMarkSizeKey;
			}
		}
		static NSString _PTStampDotSizeKey;
		[Field ("PTStampDotSizeKey", "__Internal")]

		public static NSString PTStampDotSizeKey {
			get {
				if (_PTStampDotSizeKey == null)
					_PTStampDotSizeKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStampDotSizeKey");
				return _PTStampDotSizeKey;
			}
		}

		static NSString _PTStampTypeCheckMark;
		[Field ("PTStampTypeCheckMark", "__Internal")]

		public static NSString PTStampTypeCheckMark {
			get {
				if (_PTStampTypeCheckMark == null)
					_PTStampTypeCheckMark = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStampTypeCheckMark");
				return _PTStampTypeCheckMark;
			}
		}

		static NSString _PTStampTypeCrossMark;
		[Field ("PTStampTypeCrossMark", "__Internal")]

		public static NSString PTStampTypeCrossMark {
			get {
				if (_PTStampTypeCrossMark == null)
					_PTStampTypeCrossMark = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStampTypeCrossMark");
				return _PTStampTypeCrossMark;
			}
		}
		static NSString _PTStampTypeDot;
		[Field ("PTStampTypeDot", "__Internal")]

		public static NSString PTStampTypeDot {
			get {
				if (_PTStampTypeDot == null)
					_PTStampTypeDot = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStampTypeDot");
				return _PTStampTypeDot;
			}
		}

		static NSString _PTStampTypeKey;
		[Field ("PTStampTypeKey", "__Internal")]

		public static NSString PTStampTypeKey {
			get {
				if (_PTStampTypeKey == null)
					_PTStampTypeKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStampTypeKey");
				return _PTStampTypeKey;
			}
		}

		static NSString _PTStoreNewSignatureKey;
		[Field ("PTStoreNewSignatureKey", "__Internal")]

		public static NSString PTStoreNewSignatureKey {
			get {
				if (_PTStoreNewSignatureKey == null)
					_PTStoreNewSignatureKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTStoreNewSignatureKey");
				return _PTStoreNewSignatureKey;
			}
		}

		static NSString _PTTextSearchMatchCaseKey;
		[Field ("PTTextSearchMatchCaseKey", "__Internal")]

		public static NSString PTTextSearchMatchCaseKey {
			get {
				if (_PTTextSearchMatchCaseKey == null)
					_PTTextSearchMatchCaseKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTTextSearchMatchCaseKey");
				return _PTTextSearchMatchCaseKey;
			}
		}

		static NSString _PTTextSearchMatchWholeWordKey;
		[Field ("PTTextSearchMatchWholeWordKey", "__Internal")]

		public static NSString PTTextSearchMatchWholeWordKey {
			get {
				if (_PTTextSearchMatchWholeWordKey == null)
					_PTTextSearchMatchWholeWordKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTTextSearchMatchWholeWordKey");
				return _PTTextSearchMatchWholeWordKey;
			}
		}

		static NSString _PTThumbnailFilterAll;
		[Field ("PTThumbnailFilterAll", "__Internal")]

		public static NSString PTThumbnailFilterAll {
			get {
				if (_PTThumbnailFilterAll == null)
					_PTThumbnailFilterAll = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTThumbnailFilterAll");
				return _PTThumbnailFilterAll;
			}
		}

		static NSString _PTThumbnailFilterAnnotated;
		[Field ("PTThumbnailFilterAnnotated", "__Internal")]

		public static NSString PTThumbnailFilterAnnotated {
			get {
				if (_PTThumbnailFilterAnnotated == null)
					_PTThumbnailFilterAnnotated = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTThumbnailFilterAnnotated");
				return _PTThumbnailFilterAnnotated;
			}
		}

		static NSString _PTThumbnailFilterBookmarked;
		[Field ("PTThumbnailFilterBookmarked", "__Internal")]

		public static NSString PTThumbnailFilterBookmarked {
			get {
				if (_PTThumbnailFilterBookmarked == null)
					_PTThumbnailFilterBookmarked = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTThumbnailFilterBookmarked");
				return _PTThumbnailFilterBookmarked;
			}
		}

		static NSString _PTToolGroupDidChangeNotification;
		[Field ("PTToolGroupDidChangeNotification", "__Internal")]

		public static NSString PTToolGroupDidChangeNotification {
			get {
				if (_PTToolGroupDidChangeNotification == null)
					_PTToolGroupDidChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolGroupDidChangeNotification");
				return _PTToolGroupDidChangeNotification;
			}
		}

		static NSString _PTToolManagerAnnotationAddedNotification;
		[Field ("PTToolManagerAnnotationAddedNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationAddedNotification {
			get {
				if (_PTToolManagerAnnotationAddedNotification == null)
					_PTToolManagerAnnotationAddedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationAddedNotification");
				return _PTToolManagerAnnotationAddedNotification;
			}
		}

		static NSString _PTToolManagerAnnotationFlattenedNotification;
		[Field ("PTToolManagerAnnotationFlattenedNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationFlattenedNotification {
			get {
				if (_PTToolManagerAnnotationFlattenedNotification == null)
					_PTToolManagerAnnotationFlattenedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationFlattenedNotification");
				return _PTToolManagerAnnotationFlattenedNotification;
			}
		}

		static NSString _PTToolManagerAnnotationModifiedNotification;
		[Field ("PTToolManagerAnnotationModifiedNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationModifiedNotification {
			get {
				if (_PTToolManagerAnnotationModifiedNotification == null)
					_PTToolManagerAnnotationModifiedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationModifiedNotification");
				return _PTToolManagerAnnotationModifiedNotification;
			}
		}

		static NSString _PTToolManagerAnnotationNamesUserInfoKey;
		[Field ("PTToolManagerAnnotationNamesUserInfoKey", "__Internal")]

		public static NSString PTToolManagerAnnotationNamesUserInfoKey {
			get {
				if (_PTToolManagerAnnotationNamesUserInfoKey == null)
					_PTToolManagerAnnotationNamesUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationNamesUserInfoKey");
				return _PTToolManagerAnnotationNamesUserInfoKey;
			}
		}

		static NSString _PTToolManagerAnnotationOptionsDidChangeNotification;
		[Field ("PTToolManagerAnnotationOptionsDidChangeNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationOptionsDidChangeNotification {
			get {
				if (_PTToolManagerAnnotationOptionsDidChangeNotification == null)
					_PTToolManagerAnnotationOptionsDidChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationOptionsDidChangeNotification");
				return _PTToolManagerAnnotationOptionsDidChangeNotification;
			}
		}

		static NSString _PTToolManagerAnnotationRemovedNotification;
		[Field ("PTToolManagerAnnotationRemovedNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationRemovedNotification {
			get {
				if (_PTToolManagerAnnotationRemovedNotification == null)
					_PTToolManagerAnnotationRemovedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationRemovedNotification");
				return _PTToolManagerAnnotationRemovedNotification;
			}
		}

		static NSString _PTToolManagerAnnotationUserInfoKey;
		[Field ("PTToolManagerAnnotationUserInfoKey", "__Internal")]

		public static NSString PTToolManagerAnnotationUserInfoKey {
			get {
				if (_PTToolManagerAnnotationUserInfoKey == null)
					_PTToolManagerAnnotationUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationUserInfoKey");
				return _PTToolManagerAnnotationUserInfoKey;
			}
		}

		static NSString _PTToolManagerAnnotationWillFlattenNotification;
		[Field ("PTToolManagerAnnotationWillFlattenNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationWillFlattenNotification {
			get {
				if (_PTToolManagerAnnotationWillFlattenNotification == null)
					_PTToolManagerAnnotationWillFlattenNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationWillFlattenNotification");
				return _PTToolManagerAnnotationWillFlattenNotification;
			}
		}

		static NSString _PTToolManagerAnnotationWillModifyNotification;
		[Field ("PTToolManagerAnnotationWillModifyNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationWillModifyNotification {
			get {
				if (_PTToolManagerAnnotationWillModifyNotification == null)
					_PTToolManagerAnnotationWillModifyNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationWillModifyNotification");
				return _PTToolManagerAnnotationWillModifyNotification;
			}
		}

		static NSString _PTToolManagerAnnotationWillRemoveNotification;
		[Field ("PTToolManagerAnnotationWillRemoveNotification", "__Internal")]

		public static NSString PTToolManagerAnnotationWillRemoveNotification {
			get {
				if (_PTToolManagerAnnotationWillRemoveNotification == null)
					_PTToolManagerAnnotationWillRemoveNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerAnnotationWillRemoveNotification");
				return _PTToolManagerAnnotationWillRemoveNotification;
			}
		}

		static NSString _PTToolManagerDidCopyTextNotification;
		[Field ("PTToolManagerDidCopyTextNotification", "__Internal")]

		public static NSString PTToolManagerDidCopyTextNotification {
			get {
				if (_PTToolManagerDidCopyTextNotification == null)
					_PTToolManagerDidCopyTextNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerDidCopyTextNotification");
				return _PTToolManagerDidCopyTextNotification;
			}
		}
		static NSString _PTToolManagerFormFieldDataModifiedNotification;
		[Field ("PTToolManagerFormFieldDataModifiedNotification", "__Internal")]

		public static NSString PTToolManagerFormFieldDataModifiedNotification {
			get {
				if (_PTToolManagerFormFieldDataModifiedNotification == null)
					_PTToolManagerFormFieldDataModifiedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerFormFieldDataModifiedNotification");
				return _PTToolManagerFormFieldDataModifiedNotification;
			}
		}

		static NSString _PTToolManagerPageAddedNotification;
		[Field ("PTToolManagerPageAddedNotification", "__Internal")]

		public static NSString PTToolManagerPageAddedNotification {
			get {
				if (_PTToolManagerPageAddedNotification == null)
					_PTToolManagerPageAddedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPageAddedNotification");
				return _PTToolManagerPageAddedNotification;
			}
		}

		static NSString _PTToolManagerPageMovedNotification;
		[Field ("PTToolManagerPageMovedNotification", "__Internal")]

		public static NSString PTToolManagerPageMovedNotification {
			get {
				if (_PTToolManagerPageMovedNotification == null)
					_PTToolManagerPageMovedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPageMovedNotification");
				return _PTToolManagerPageMovedNotification;
			}
		}

		static NSString _PTToolManagerPageNumberUserInfoKey;
		[Field ("PTToolManagerPageNumberUserInfoKey", "__Internal")]

		public static NSString PTToolManagerPageNumberUserInfoKey {
			get {
				if (_PTToolManagerPageNumberUserInfoKey == null)
					_PTToolManagerPageNumberUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPageNumberUserInfoKey");
				return _PTToolManagerPageNumberUserInfoKey;
			}
		}

		static NSString _PTToolManagerPageNumbersUserInfoKey;
		[Field ("PTToolManagerPageNumbersUserInfoKey", "__Internal")]

		public static NSString PTToolManagerPageNumbersUserInfoKey {
			get {
				if (_PTToolManagerPageNumbersUserInfoKey == null)
					_PTToolManagerPageNumbersUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPageNumbersUserInfoKey");
				return _PTToolManagerPageNumbersUserInfoKey;
			}
		}

		static NSString _PTToolManagerPageRemovedNotification;
		[Field ("PTToolManagerPageRemovedNotification", "__Internal")]

		public static NSString PTToolManagerPageRemovedNotification {
			get {
				if (_PTToolManagerPageRemovedNotification == null)
					_PTToolManagerPageRemovedNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPageRemovedNotification");
				return _PTToolManagerPageRemovedNotification;
			}
		}
		static NSString _PTToolManagerPagesDidRotateNotification;
		[Field ("PTToolManagerPagesDidRotateNotification", "__Internal")]

		public static NSString PTToolManagerPagesDidRotateNotification {
			get {
				if (_PTToolManagerPagesDidRotateNotification == null)
					_PTToolManagerPagesDidRotateNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPagesDidRotateNotification");
				return _PTToolManagerPagesDidRotateNotification;
			}
		}

		static NSString _PTToolManagerPagesWillRotateNotification;
		[Field ("PTToolManagerPagesWillRotateNotification", "__Internal")]

		public static NSString PTToolManagerPagesWillRotateNotification {
			get {
				if (_PTToolManagerPagesWillRotateNotification == null)
					_PTToolManagerPagesWillRotateNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPagesWillRotateNotification");
				return _PTToolManagerPagesWillRotateNotification;
			}
		}

		static NSString _PTToolManagerPasteboardUserInfoKey;
		[Field ("PTToolManagerPasteboardUserInfoKey", "__Internal")]

		public static NSString PTToolManagerPasteboardUserInfoKey {
			get {
				if (_PTToolManagerPasteboardUserInfoKey == null)
					_PTToolManagerPasteboardUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPasteboardUserInfoKey");
				return _PTToolManagerPasteboardUserInfoKey;
			}
		}
		static NSString _PTToolManagerPreviousPageNumberUserInfoKey;
		[Field ("PTToolManagerPreviousPageNumberUserInfoKey", "__Internal")]

		public static NSString PTToolManagerPreviousPageNumberUserInfoKey {
			get {
				if (_PTToolManagerPreviousPageNumberUserInfoKey == null)
					_PTToolManagerPreviousPageNumberUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPreviousPageNumberUserInfoKey");
				return _PTToolManagerPreviousPageNumberUserInfoKey;
			}
		}

		static NSString _PTToolManagerPreviousToolUserInfoKey;
		[Field ("PTToolManagerPreviousToolUserInfoKey", "__Internal")]

		public static NSString PTToolManagerPreviousToolUserInfoKey {
			get {
				if (_PTToolManagerPreviousToolUserInfoKey == null)
					_PTToolManagerPreviousToolUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerPreviousToolUserInfoKey");
				return _PTToolManagerPreviousToolUserInfoKey;
			}
		}

		static NSString _PTToolManagerTextUserInfoKey;
		[Field ("PTToolManagerTextUserInfoKey", "__Internal")]

		public static NSString PTToolManagerTextUserInfoKey {
			get {
				if (_PTToolManagerTextUserInfoKey == null)
					_PTToolManagerTextUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerTextUserInfoKey");
				return _PTToolManagerTextUserInfoKey;
			}
		}

		static NSString _PTToolManagerToolDidChangeNotification;
		[Field ("PTToolManagerToolDidChangeNotification", "__Internal")]

		public static NSString PTToolManagerToolDidChangeNotification {
			get {
				if (_PTToolManagerToolDidChangeNotification == null)
					_PTToolManagerToolDidChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerToolDidChangeNotification");
				return _PTToolManagerToolDidChangeNotification;
			}
		}

		static NSString _PTToolManagerToolUserInfoKey;
		[Field ("PTToolManagerToolUserInfoKey", "__Internal")]

		public static NSString PTToolManagerToolUserInfoKey {
			get {
				if (_PTToolManagerToolUserInfoKey == null)
					_PTToolManagerToolUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerToolUserInfoKey");
				return _PTToolManagerToolUserInfoKey;
			}
		}

		static NSString _PTToolManagerToolWillChangeNotification;
		[Field ("PTToolManagerToolWillChangeNotification", "__Internal")]

		public static NSString PTToolManagerToolWillChangeNotification {
			get {
				if (_PTToolManagerToolWillChangeNotification == null)
					_PTToolManagerToolWillChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerToolWillChangeNotification");
				return _PTToolManagerToolWillChangeNotification;
			}
		}

		static NSString _PTToolManagerWillCopyTextNotification;
		[Field ("PTToolManagerWillCopyTextNotification", "__Internal")]

		public static NSString PTToolManagerWillCopyTextNotification {
			get {
				if (_PTToolManagerWillCopyTextNotification == null)
					_PTToolManagerWillCopyTextNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolManagerWillCopyTextNotification");
				return _PTToolManagerWillCopyTextNotification;
			}
		}

		static NSString _PTToolsSettingsCategoryDefaultValueKey;
		[Field ("PTToolsSettingsCategoryDefaultValueKey", "__Internal")]

		public static NSString PTToolsSettingsCategoryDefaultValueKey {
			get {
				if (_PTToolsSettingsCategoryDefaultValueKey == null)
					_PTToolsSettingsCategoryDefaultValueKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsCategoryDefaultValueKey");
				return _PTToolsSettingsCategoryDefaultValueKey;
			}
		}

		static NSString _PTToolsSettingsCategoryDescriptionKey;
		[Field ("PTToolsSettingsCategoryDescriptionKey", "__Internal")]

		public static NSString PTToolsSettingsCategoryDescriptionKey {
			get {
				if (_PTToolsSettingsCategoryDescriptionKey == null)
					_PTToolsSettingsCategoryDescriptionKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsCategoryDescriptionKey");
				return _PTToolsSettingsCategoryDescriptionKey;
			}
		}

		static NSString _PTToolsSettingsCategoryKey;
		[Field ("PTToolsSettingsCategoryKey", "__Internal")]

		public static NSString PTToolsSettingsCategoryKey {
			get {
				if (_PTToolsSettingsCategoryKey == null)
					_PTToolsSettingsCategoryKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsCategoryKey");
				return _PTToolsSettingsCategoryKey;
			}
		}

		static NSString _PTToolsSettingsFooterDescriptionKey;
		[Field ("PTToolsSettingsFooterDescriptionKey", "__Internal")]

		public static NSString PTToolsSettingsFooterDescriptionKey {
			get {
				if (_PTToolsSettingsFooterDescriptionKey == null)
					_PTToolsSettingsFooterDescriptionKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsFooterDescriptionKey");
				return _PTToolsSettingsFooterDescriptionKey;
			}
		}

		static NSString _PTToolsSettingsMinOSKey;
		[Field ("PTToolsSettingsMinOSKey", "__Internal")]

		public static NSString PTToolsSettingsMinOSKey {
			get {
				if (_PTToolsSettingsMinOSKey == null)
					_PTToolsSettingsMinOSKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsMinOSKey");
				return _PTToolsSettingsMinOSKey;
			}
		}

		static NSString _PTToolsSettingsMultivalueKey;
		[Field ("PTToolsSettingsMultivalueKey", "__Internal")]

		public static NSString PTToolsSettingsMultivalueKey {
			get {
				if (_PTToolsSettingsMultivalueKey == null)
					_PTToolsSettingsMultivalueKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsMultivalueKey");
				return _PTToolsSettingsMultivalueKey;
			}
		}

		static NSString _PTToolsSettingsPlistNameKey;
		[Field ("PTToolsSettingsPlistNameKey", "__Internal")]

		public static NSString PTToolsSettingsPlistNameKey {
			get {
				if (_PTToolsSettingsPlistNameKey == null)
					_PTToolsSettingsPlistNameKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsPlistNameKey");
				return _PTToolsSettingsPlistNameKey;
			}
		}

		static NSString _PTToolsSettingsSettingKey;
		[Field ("PTToolsSettingsSettingKey", "__Internal")]

		public static NSString PTToolsSettingsSettingKey {
			get {
				if (_PTToolsSettingsSettingKey == null)
					_PTToolsSettingsSettingKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsSettingKey");
				return _PTToolsSettingsSettingKey;
			}
		}

		static NSString _PTToolsSettingsSettingKeyKey;
		[Field ("PTToolsSettingsSettingKeyKey", "__Internal")]

		public static NSString PTToolsSettingsSettingKeyKey {
			get {
				if (_PTToolsSettingsSettingKeyKey == null)
					_PTToolsSettingsSettingKeyKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsSettingKeyKey");
				return _PTToolsSettingsSettingKeyKey;
			}
		}

		static NSString _PTToolsSettingsSettingNameKey;
		[Field ("PTToolsSettingsSettingNameKey", "__Internal")]

		public static NSString PTToolsSettingsSettingNameKey {
			get {
				if (_PTToolsSettingsSettingNameKey == null)
					_PTToolsSettingsSettingNameKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsSettingNameKey");
				return _PTToolsSettingsSettingNameKey;
			}
		}

		static NSString _PTToolsSettingsUnavailableKey;
		[Field ("PTToolsSettingsUnavailableKey", "__Internal")]

		public static NSString PTToolsSettingsUnavailableKey {
			get {
				if (_PTToolsSettingsUnavailableKey == null)
					_PTToolsSettingsUnavailableKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolsSettingsUnavailableKey");
				return _PTToolsSettingsUnavailableKey;
			}
		}

		static NSString _PTUndoRedoManagerDidRedoNotification;
		[Field ("PTUndoRedoManagerDidRedoNotification", "__Internal")]

		public static NSString PTUndoRedoManagerDidRedoNotification {
			get {
				if (_PTUndoRedoManagerDidRedoNotification == null)
					_PTUndoRedoManagerDidRedoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerDidRedoNotification");
				return _PTUndoRedoManagerDidRedoNotification;
			}
		}
		static NSString _PTUndoRedoManagerDidUndoNotification;
		[Field ("PTUndoRedoManagerDidUndoNotification", "__Internal")]

		public static NSString PTUndoRedoManagerDidUndoNotification {
			get {
				if (_PTUndoRedoManagerDidUndoNotification == null)
					_PTUndoRedoManagerDidUndoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerDidUndoNotification");
				return _PTUndoRedoManagerDidUndoNotification;
			}
		}

		static NSString _PTUndoRedoManagerInfoUserInfoKey;
		[Field ("PTUndoRedoManagerInfoUserInfoKey", "__Internal")]

		public static NSString PTUndoRedoManagerInfoUserInfoKey {
			get {
				if (_PTUndoRedoManagerInfoUserInfoKey == null)
					_PTUndoRedoManagerInfoUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerInfoUserInfoKey");
				return _PTUndoRedoManagerInfoUserInfoKey;
			}
		}

		static NSString _PTUndoRedoManagerWillRedoNotification;
		[Field ("PTUndoRedoManagerWillRedoNotification", "__Internal")]

		public static NSString PTUndoRedoManagerWillRedoNotification {
			get {
				if (_PTUndoRedoManagerWillRedoNotification == null)
					_PTUndoRedoManagerWillRedoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerWillRedoNotification");
				return _PTUndoRedoManagerWillRedoNotification;
			}
		}

		static NSString _PTUndoRedoManagerWillUndoNotification;
		[Field ("PTUndoRedoManagerWillUndoNotification", "__Internal")]

		public static NSString PTUndoRedoManagerWillUndoNotification {
			get {
				if (_PTUndoRedoManagerWillUndoNotification == null)
					_PTUndoRedoManagerWillUndoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerWillUndoNotification");
				return _PTUndoRedoManagerWillUndoNotification;
			}
		}
	}

}
