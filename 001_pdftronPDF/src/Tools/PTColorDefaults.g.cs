using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTColorDefaults.
	/// </summary>
	[Register ("PTColorDefaults", true)]
	public unsafe partial class PTColorDefaults : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTColorDefaults");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTColorDefaults () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTColorDefaults (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTColorDefaults (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("setDefaultColor:forAnnotType:attribute:colorPostProcessMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultColor (UIColor color, PTExtendedAnnotType type, string attribute, ColorPostProcessMode mode)
		{
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			if (attribute is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (attribute));
			var nsattribute = CFString.CreateNative (attribute);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32_NativeHandle_int (class_ptr, Selector.GetHandle ("setDefaultColor:forAnnotType:attribute:colorPostProcessMode:"), color__handle__, (uint) type, nsattribute, (int) mode);
			CFString.ReleaseNative (nsattribute);
		}

		// +(UIColor * _Nullable)defaultColorForAnnotType:(enum PTExtendedAnnotType)type attribute:(NSString * _Nonnull)attribute colorPostProcessMode:(enum ColorPostProcessMode)mode;
		[Export ("defaultColorForAnnotType:attribute:colorPostProcessMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static UIColor DefaultColorForAnnotType (PTExtendedAnnotType type, string attribute, ColorPostProcessMode mode)
		{
			if (attribute is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (attribute));
			var nsattribute = CFString.CreateNative (attribute);
			UIColor ret;
			ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32_NativeHandle_int (class_ptr, Selector.GetHandle ("defaultColorForAnnotType:attribute:colorPostProcessMode:"), (uint) type, nsattribute, (int) mode));
			CFString.ReleaseNative (nsattribute);
			return ret;
		}

		// +(PTColorPt * _Nullable)colorPtFromUIColor:(UIColor * _Nonnull)uiColor;
		[Export ("colorPtFromUIColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static ixratra.PTColorPt ColorPtFromUIColor (UIColor uiColor)
		{
			var uiColor__handle__ = uiColor.GetNonNullHandle (nameof (uiColor));
			return Runtime.GetNSObject<ixratra.PTColorPt> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("colorPtFromUIColor:"), uiColor__handle__));
		}

		// +(UIColor * _Nullable)uiColorFromColorPt:(PTColorPt * _Nonnull)colorpt compNum:(int)compNum;
		[Export ("uiColorFromColorPt:compNum:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static UIColor UiColorFromColorPt (ixratra.PTColorPt colorpt, int compNum)
		{
			var colorpt__handle__ = colorpt.GetNonNullHandle (nameof (colorpt));
			return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int (class_ptr, Selector.GetHandle ("uiColorFromColorPt:compNum:"), colorpt__handle__, compNum));
		}

		// +(int)numCompsInColorPtForAnnotType:(enum PTExtendedAnnotType)type attribute:(NSString * _Nonnull)attribute;
		[Export ("numCompsInColorPtForAnnotType:attribute:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static int NumCompsInColorPtForAnnotType (PTExtendedAnnotType type, string attribute)
		{
			if (attribute is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (attribute));
			var nsattribute = CFString.CreateNative (attribute);
			int ret;
			ret = global::ApiDefinition.Messaging.int_objc_msgSend_UInt32_NativeHandle (class_ptr, Selector.GetHandle ("numCompsInColorPtForAnnotType:attribute:"), (uint) type, nsattribute);
			CFString.ReleaseNative (nsattribute);
			return ret;
		}

		// +(PTColorPt * _Nullable)defaultColorPtForAnnotType:(enum PTExtendedAnnotType)type attribute:(NSString * _Nonnull)attribute colorPostProcessMode:(enum ColorPostProcessMode)mode;
		[Export ("defaultColorPtForAnnotType:attribute:colorPostProcessMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static ixratra.PTColorPt DefaultColorPtForAnnotType (PTExtendedAnnotType type, string attribute, ColorPostProcessMode mode)
		{
			if (attribute is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (attribute));
			var nsattribute = CFString.CreateNative (attribute);
			ixratra.PTColorPt ret;
			ret = Runtime.GetNSObject<ixratra.PTColorPt> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32_NativeHandle_int (class_ptr, Selector.GetHandle ("defaultColorPtForAnnotType:attribute:colorPostProcessMode:"), (uint) type, nsattribute, (int) mode));
			CFString.ReleaseNative (nsattribute);
			return ret;
		}

		// +(int)numCompsInColorPtForUIColor:(UIColor * _Nonnull)color;
		[Export ("numCompsInColorPtForUIColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static int NumCompsInColorPtForUIColor (UIColor color)
		{
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			return global::ApiDefinition.Messaging.int_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("numCompsInColorPtForUIColor:"), color__handle__);
		}

		// +(void)setDefaultBorderEffect:(enum PTBorderEffect)borderEffect forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultBorderEffect:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultBorderEffect (PTBorderEffect borderEffect, PTExtendedAnnotType type)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_UInt32_UInt32 (class_ptr, Selector.GetHandle ("setDefaultBorderEffect:forAnnotType:"), (uint) borderEffect, (uint) type);
		}

		// +(enum PTBorderEffect)defaultBorderEffectForAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("defaultBorderEffectForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTBorderEffect DefaultBorderEffectForAnnotType (PTExtendedAnnotType type)
		{
			return (PTBorderEffect) global::ApiDefinition.Messaging.UInt32_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultBorderEffectForAnnotType:"), (uint) type);
		}

		// +(void)setDefaultBorderEffectIntensity:(double)borderEffectIntensity forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultBorderEffectIntensity:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultBorderEffectIntensity (double borderEffectIntensity, PTExtendedAnnotType type)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32 (class_ptr, Selector.GetHandle ("setDefaultBorderEffectIntensity:forAnnotType:"), borderEffectIntensity, (uint) type);
		}

		// +(double)defaultBorderEffectIntensityForAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("defaultBorderEffectIntensityForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double DefaultBorderEffectIntensityForAnnotType (PTExtendedAnnotType type)
		{
			return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultBorderEffectIntensityForAnnotType:"), (uint) type);
		}

		// +(void)setDefaultBorderThickness:(double)thickness forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultBorderThickness:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultBorderThickness (double thickness, PTExtendedAnnotType type)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32 (class_ptr, Selector.GetHandle ("setDefaultBorderThickness:forAnnotType:"), thickness, (uint) type);
		}

		// +(double)defaultBorderThicknessForAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("defaultBorderThicknessForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double DefaultBorderThicknessForAnnotType (PTExtendedAnnotType type)
		{
			return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultBorderThicknessForAnnotType:"), (uint) type);
		}

		// +(void)setDefaultDateTextFormat:(NSString * _Nonnull)format;
		[Export ("setDefaultDateTextFormat:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultDateTextFormat (string format)
		{
			if (format is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (format));
			var nsformat = CFString.CreateNative (format);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setDefaultDateTextFormat:"), nsformat);
			CFString.ReleaseNative (nsformat);
		}

		// +(NSString * _Nullable)defaultDateTextFormat;
		[Export ("defaultDateTextFormat")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static string DefaultDateTextFormat ()
		{
			return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultDateTextFormat")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIColor [] DefaultColorPickerColors {
			[Export ("defaultColorPickerColors", ArgumentSemantic.Copy)]
			get {
				return CFArray.ArrayFromHandle<UIColor > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultColorPickerColors")));
			}
			[Export ("setDefaultColorPickerColors:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setDefaultColorPickerColors:"), nsa_value.Handle);
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIColor [] HighlightColorPickerColors {
			[Export ("highlightColorPickerColors", ArgumentSemantic.Copy)]
			get {
				return CFArray.ArrayFromHandle<UIColor > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("highlightColorPickerColors")));
			}
			[Export ("setHighlightColorPickerColors:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setHighlightColorPickerColors:"), nsa_value.Handle);
				nsa_value.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string DefaultCountGroupLabel {
			[Export ("defaultCountGroupLabel")]
			get {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultCountGroupLabel")));
			}
			[param: NullAllowed]
			[Export ("setDefaultCountGroupLabel:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setDefaultCountGroupLabel:"), nsvalue);
				CFString.ReleaseNative (nsvalue);
			}
		}

		// +(void)setDefaultFreeTextFontName:(NSString * _Nonnull)fontName;
		[Export ("setDefaultFreeTextFontName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultFreeTextFontName (string fontName)
		{
			var nsfontName = CFString.CreateNative (fontName);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("setDefaultFreeTextFontName:"), nsfontName);
			CFString.ReleaseNative (nsfontName);
		}

		// +(void)setDefaultFreeTextFontName:(NSString * _Nonnull)fontName forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultFreeTextFontName:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultFreeTextFontName (string fontName, PTExtendedAnnotType type)
		{
			var nsfontName = CFString.CreateNative (fontName);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32 (class_ptr, Selector.GetHandle ("setDefaultFreeTextFontName:forAnnotType:"), nsfontName, (uint) type);
			CFString.ReleaseNative (nsfontName);
		}

		// +(NSString * _Nonnull)defaultFreeTextFontNameForAnnotType:(enum PTExtendedAnnotType)annotType;
		[Export ("defaultFreeTextFontNameForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string DefaultFreeTextFontNameForAnnotType (PTExtendedAnnotType annotType)
		{
			return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultFreeTextFontNameForAnnotType:"), (uint) annotType));
		}

		// +(NSString * _Nullable)defaultFreeTextFontName;
		[Export ("defaultFreeTextFontName")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public static string DefaultFreeTextFontName ()
		{
			return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultFreeTextFontName")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double DefaultFreeTextSize {
			[Export ("defaultFreeTextSize")]
			get {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (class_ptr, Selector.GetHandle ("defaultFreeTextSize"));
			}
			[Export ("setDefaultFreeTextSize:")]
			set {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (class_ptr, Selector.GetHandle ("setDefaultFreeTextSize:"), value);
			}
		}

		// +(void)setDefaultFreeTextSize:(double)size forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultFreeTextSize:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultFreeTextSize (double size, PTExtendedAnnotType type)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32 (class_ptr, Selector.GetHandle ("setDefaultFreeTextSize:forAnnotType:"), size, (uint) type);
		}

		// +(double)defaultFreeTextSizeForAnnotType:(enum PTExtendedAnnotType)annotType;
		[Export ("defaultFreeTextSizeForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double DefaultFreeTextSizeForAnnotType (PTExtendedAnnotType annotType)
		{
			return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultFreeTextSizeForAnnotType:"), (uint) annotType);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint DefaultFreeTextVerticalAlignment {
			[Export ("defaultFreeTextVerticalAlignment")]
			get {
				return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("defaultFreeTextVerticalAlignment"));
			}
			[Export ("setDefaultFreeTextVerticalAlignment:")]
			set {
				global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setDefaultFreeTextVerticalAlignment:"), value);
			}
		}

		// +(void)setDefaultFreeTextHorizontalAlignment:(NSInteger)horizontalAlignment;
		[Export ("setDefaultFreeTextHorizontalAlignment:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultFreeTextHorizontalAlignment (nint horizontalAlignment)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (class_ptr, Selector.GetHandle ("setDefaultFreeTextHorizontalAlignment:"), horizontalAlignment);
		}

		// +(NSInteger)defaultFreeTextHorizontalAlignment;
		[Export ("defaultFreeTextHorizontalAlignment")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static nint DefaultFreeTextHorizontalAlignment ()
		{
			return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("defaultFreeTextHorizontalAlignment"));
		}

		// +(void)setDefaultStrokeStyle:(enum StrokeStyle)strokeStyle forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultStrokeStyle:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultStrokeStyle (PTStrokeStyle strokeStyle, PTExtendedAnnotType type)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_UInt64_UInt32 (class_ptr, Selector.GetHandle ("setDefaultStrokeStyle:forAnnotType:"), (ulong) strokeStyle, (uint) type);
		}

		// +(enum StrokeStyle)defaultStrokeStyleForAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("defaultStrokeStyleForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTStrokeStyle DefaultStrokeStyle (PTExtendedAnnotType type)
		{
			return (PTStrokeStyle) global::ApiDefinition.Messaging.UInt64_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultStrokeStyleForAnnotType:"), (uint) type);
		}

		// +(NSArray * _Nonnull)defaultDashEffectForWidth:(double)width;
		[Export ("defaultDashEffectForWidth:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSArray DefaultDashEffect (double width)
		{
			return Runtime.GetNSObject<NSArray> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Double (class_ptr, Selector.GetHandle ("defaultDashEffectForWidth:"), width));
		}

		// +(void)setDefaultOpacity:(double)opacity forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultOpacity:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultOpacity (double opacity, PTExtendedAnnotType type)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_Double_UInt32 (class_ptr, Selector.GetHandle ("setDefaultOpacity:forAnnotType:"), opacity, (uint) type);
		}

		// +(double)defaultOpacityForAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("defaultOpacityForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static double DefaultOpacityForAnnotType (PTExtendedAnnotType type)
		{
			return global::ApiDefinition.Messaging.Double_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultOpacityForAnnotType:"), (uint) type);
		}

		// +(void)setDefaultLineEndStyles:(NSArray * _Nonnull)lineEndStyles forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultLineEndStyles:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultLineEndStyles (NSNumber [] lineEndStyles, PTExtendedAnnotType type)
		{
			if (lineEndStyles is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (lineEndStyles));
			var nsa_lineEndStyles = NSArray.FromNSObjects (lineEndStyles);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32 (class_ptr, Selector.GetHandle ("setDefaultLineEndStyles:forAnnotType:"), nsa_lineEndStyles.Handle, (uint) type);
			nsa_lineEndStyles.Dispose ();
		}

		// +(NSArray * _Nonnull)defaultLineEndStylesForAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("defaultLineEndStylesForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSNumber [] DefaultLineEndStyles (PTExtendedAnnotType type)
		{
			return CFArray.ArrayFromHandle<NSNumber > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultLineEndStylesForAnnotType:"), (uint) type));
		}

		// +(void)setDefaultMeasurementScale:(PTMeasurementScale * _Nonnull)measurementScale forAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("setDefaultMeasurementScale:forAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetDefaultMeasurementScale (PTMeasurementScale measurementScale, PTExtendedAnnotType type)
		{
			var measurementScale__handle__ = measurementScale.GetNonNullHandle (nameof (measurementScale));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32 (class_ptr, Selector.GetHandle ("setDefaultMeasurementScale:forAnnotType:"), measurementScale__handle__, (uint) type);
		}

		// +(PTMeasurementScale * _Nonnull)defaultMeasurementScaleForAnnotType:(enum PTExtendedAnnotType)type;
		[Export ("defaultMeasurementScaleForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTMeasurementScale DefaultMeasurementScaleForAnnotType (PTExtendedAnnotType type)
		{
			return Runtime.GetNSObject<PTMeasurementScale> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("defaultMeasurementScaleForAnnotType:"), (uint) type));
		}
	}
}
