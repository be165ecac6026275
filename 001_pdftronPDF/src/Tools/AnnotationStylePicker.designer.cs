namespace pdftron.PDF.Tools
{
	using ObjCRuntime;
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing;

	using CoreFoundation;
	using CoreGraphics;
	using Foundation;
	using UIKit;
	using pdftron.PDF;

	public class AnnotStyleBorderEffectIntensityModificationEventArgs : EventArgs
	{
		public AnnotStyleBorderEffectIntensityModificationEventArgs(double borderEffectIntensity)
		{
			BorderEffectIntensity = borderEffectIntensity;
		}
		public double BorderEffectIntensity { get; set; }
	}

	public class AnnotStyleBorderEffectModificationEventArgs : EventArgs
	{
		public AnnotStyleBorderEffectModificationEventArgs(PTBorderEffect borderEffect)
		{
			BorderEffect = borderEffect;
		}
		public PTBorderEffect BorderEffect { get; set; }
	}

	public class AnnotStyleColorModificationEventArgs : EventArgs
	{
		public AnnotStyleColorModificationEventArgs(UIColor color)
		{
			Color = color;
		}
		public UIColor Color { get; set; }
	}

	public class AnnotStyleFontNameModificationEventArgs : EventArgs
	{
		public AnnotStyleFontNameModificationEventArgs(string fontName)
		{
			FontName = fontName;
		}
		public string FontName { get; set; }
	}

	public class AnnotStyleLineEndStylesModificationEventArgs : EventArgs
	{
		public AnnotStyleLineEndStylesModificationEventArgs(NSNumber[] lineEndStyles)
		{
			LineEndStyles = lineEndStyles;
		}
		public NSNumber[] LineEndStyles { get; set; }
	}

	public class AnnotStyleScaleModificationEventArgs : EventArgs
	{
		public AnnotStyleScaleModificationEventArgs(PTMeasurementScale ruler)
		{
			Ruler = ruler;
		}
		public PTMeasurementScale Ruler { get; set; }
	}

	public class AnnotStyleSnappingModificationEventArgs : EventArgs
	{
		public AnnotStyleSnappingModificationEventArgs(bool snappingEnabled)
		{
			SnappingEnabled = snappingEnabled;
		}
		public bool SnappingEnabled { get; set; }
	}

	public class AnnotStyleStringModificationEventArgs : EventArgs
	{
		public AnnotStyleStringModificationEventArgs(string label)
		{
			Label = label;
		}
		public string Label { get; set; }
	}

	public class AnnotStyleStrokeStyleModificationEventArgs : EventArgs
	{
		public AnnotStyleStrokeStyleModificationEventArgs(PTStrokeStyle strokeStyle)
		{
			StrokeStyle = strokeStyle;
		}
		public PTStrokeStyle StrokeStyle { get; set; }
	}

	public class AnnotStyleValueModificationEventArgs : EventArgs
	{
		public AnnotStyleValueModificationEventArgs(nfloat opacity)
		{
			Opacity = opacity;
		}
		public nfloat Opacity { get; set; }
	}

	public static class PTAnnotStyleDelegate_Extensions {

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle colorDidChange:(UIColor * _Nullable)color;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ColorDidChange (this IPTAnnotStyleDelegate This,  PTAnnotStyle annotStyle, UIColor color)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			var __handle2 = color.GetNonNullHandle (nameof (color));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:colorDidChange:"), __handle1, __handle2);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle strokeColorDidChange:(UIColor * _Nullable)strokeColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void StrokeColorDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, UIColor strokeColor)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			var __handle2 = strokeColor.GetNonNullHandle (nameof (strokeColor));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:strokeColorDidChange:"), __handle1, __handle2);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle fillColorDidChange:(UIColor * _Nullable)fillColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void FillColorDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, UIColor fillColor)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			var __handle2 = fillColor.GetNonNullHandle (nameof (fillColor));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:fillColorDidChange:"), __handle1, __handle2);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle textColorDidChange:(UIColor * _Nullable)textColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TextColorDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, UIColor textColor)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			var __handle2 = textColor.GetNonNullHandle (nameof (textColor));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:textColorDidChange:"), __handle1, __handle2);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle thicknessDidChange:(CGFloat)thickness;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ThicknessDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, nfloat thickness)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_nfloat (This.Handle, Selector.GetHandle ("annotStyle:thicknessDidChange:"), __handle1, thickness);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle opacityDidChange:(CGFloat)opacity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void OpacityDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, nfloat opacity)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_nfloat (This.Handle, Selector.GetHandle ("annotStyle:opacityDidChange:"), __handle1, opacity);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle strokeStyleDidChange:(PTStrokeStyle)strokeStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void StrokeStyleDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, PTStrokeStyle strokeStyle)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt64 (This.Handle, Selector.GetHandle ("annotStyle:strokeStyleDidChange:"), __handle1, (ulong) strokeStyle);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle borderEffectDidChange:(PTBorderEffect)borderEffect;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void BorderEffectDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, PTBorderEffect borderEffect)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32 (This.Handle, Selector.GetHandle ("annotStyle:borderEffectDidChange:"), __handle1, (uint) borderEffect);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle borderEffectIntensityDidChange:(double)borderEffectIntensity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void BorderEffectIntensityDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, double borderEffectIntensity)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_Double (This.Handle, Selector.GetHandle ("annotStyle:borderEffectIntensityDidChange:"), __handle1, borderEffectIntensity);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle textSizeDidChange:(CGFloat)textSize;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void TextSizeDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, nfloat textSize)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_nfloat (This.Handle, Selector.GetHandle ("annotStyle:textSizeDidChange:"), __handle1, textSize);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle labelDidChange:(NSString * _Nullable)label;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void LabelDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, string label)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			var __handle2 = CFString.CreateNative (label);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:labelDidChange:"), __handle1, __handle2);
			CFString.ReleaseNative (__handle2);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle measurementScaleDidChange:(PTMeasurementScale * _Nullable)ruler;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void MeasurementScaleDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, PTMeasurementScale ruler)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			var __handle2 = ruler.GetNonNullHandle (nameof (ruler));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:measurementScaleDidChange:"), __handle1, __handle2);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle snappingToggled:(BOOL)snappingEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SnappingToggled (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, bool snappingEnabled)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (This.Handle, Selector.GetHandle ("annotStyle:snappingToggled:"), __handle1, snappingEnabled);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle fontNameDidChange:(NSString * _Nonnull)fontName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void FontNameDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, string fontName)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (fontName == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (fontName));
			var __handle2 = CFString.CreateNative (fontName);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:fontNameDidChange:"), __handle1, __handle2);
			CFString.ReleaseNative (__handle2);
		}

		// extern void -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle lineEndStylesDidChange:(NSArray<NSNumber *> * _Nonnull)lineEndStyles;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void LineEndStylesDidChange (this IPTAnnotStyleDelegate This, PTAnnotStyle annotStyle, NSNumber[] lineEndStyles)
		{
			var __handle1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (lineEndStyles == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (lineEndStyles));
			var __tmparr2 = NSArray.FromNSObjects (lineEndStyles);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyle:lineEndStylesDidChange:"), __handle1, __tmparr2.Handle);
			__tmparr2.Dispose ();
		}
	} /* class PTAnnotStyleDelegate_Extensions */

	internal sealed class PTAnnotStyleDelegateWrapper : BaseWrapper, IPTAnnotStyleDelegate
	{
		[Preserve (Conditional = true)]
		public PTAnnotStyleDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

	} /* class PTAnnotStyleDelegateWrapper */

	// Main protocol for PTAnnotStyle
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Tools_PTAnnotStyleDelegate", false), Model]
	public class PTAnnotStyleDelegate : NSObject, IPTAnnotStyleDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		public PTAnnotStyleDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTAnnotStyleDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTAnnotStyleDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle borderEffectDidChange:(PTBorderEffect)borderEffect;
		[Export ("annotStyle:borderEffectDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BorderEffectDidChange (PTAnnotStyle annotStyle, PTBorderEffect borderEffect)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle borderEffectIntensityDidChange:(double)borderEffectIntensity;
		[Export ("annotStyle:borderEffectIntensityDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void BorderEffectIntensityDidChange (PTAnnotStyle annotStyle, double borderEffectIntensity)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle colorDidChange:(UIColor * _Nullable)color;
		[Export ("annotStyle:colorDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ColorDidChange (PTAnnotStyle annotStyle, UIColor color)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle fillColorDidChange:(UIColor * _Nullable)fillColor;
		[Export ("annotStyle:fillColorDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FillColorDidChange (PTAnnotStyle annotStyle, UIColor fillColor)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle fontNameDidChange:(NSString * _Nonnull)fontName;
		[Export ("annotStyle:fontNameDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FontNameDidChange (PTAnnotStyle annotStyle, string fontName)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle labelDidChange:(NSString * _Nullable)label;
		[Export ("annotStyle:labelDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LabelDidChange (PTAnnotStyle annotStyle, string label)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle lineEndStylesDidChange:(NSArray<NSNumber *> * _Nonnull)lineEndStyles;
		[Export ("annotStyle:lineEndStylesDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LineEndStylesDidChange (PTAnnotStyle annotStyle, NSNumber[] lineEndStyles)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle measurementScaleDidChange:(PTMeasurementScale * _Nullable)ruler;
		[Export ("annotStyle:measurementScaleDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MeasurementScaleDidChange (PTAnnotStyle annotStyle, PTMeasurementScale ruler)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle opacityDidChange:(CGFloat)opacity;
		[Export ("annotStyle:opacityDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpacityDidChange (PTAnnotStyle annotStyle, nfloat opacity)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle snappingToggled:(BOOL)snappingEnabled;
		[Export ("annotStyle:snappingToggled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SnappingToggled (PTAnnotStyle annotStyle, bool snappingEnabled)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle strokeColorDidChange:(UIColor * _Nullable)strokeColor;
		[Export ("annotStyle:strokeColorDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StrokeColorDidChange (PTAnnotStyle annotStyle, UIColor strokeColor)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle strokeStyleDidChange:(PTStrokeStyle)strokeStyle;
		[Export ("annotStyle:strokeStyleDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StrokeStyleDidChange (PTAnnotStyle annotStyle, PTStrokeStyle strokeStyle)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle textColorDidChange:(UIColor * _Nullable)textColor;
		[Export ("annotStyle:textColorDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TextColorDidChange (PTAnnotStyle annotStyle, UIColor textColor)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle textSizeDidChange:(CGFloat)textSize;
		[Export ("annotStyle:textSizeDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TextSizeDidChange (PTAnnotStyle annotStyle, nfloat textSize)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)annotStyle:(PTAnnotStyle * _Nonnull)annotStyle thicknessDidChange:(CGFloat)thickness;
		[Export ("annotStyle:thicknessDidChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ThicknessDidChange (PTAnnotStyle annotStyle, nfloat thickness)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

	} /* class PTAnnotStyleDelegate */
}
