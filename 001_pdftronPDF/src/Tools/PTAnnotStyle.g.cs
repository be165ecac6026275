using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Drawing;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTAnnotStyle.
	/// </summary>
	[Register ("PTAnnotStyle", true)]
	public unsafe partial class PTAnnotStyle : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotStyle");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotStyle (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotStyle (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithAnnotType:(PTExtendedAnnotType)annotType;
		[Export ("initWithAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotStyle (PTExtendedAnnotType annotType) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("initWithAnnotType:"), (uint) annotType), "initWithAnnotType:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("initWithAnnotType:"), (uint) annotType), "initWithAnnotType:");
			}
		}

		// -(instancetype _Nonnull)initWithAnnot:(PTAnnot * _Nonnull)annot;
		[Export ("initWithAnnot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotStyle (PTAnnot annot) : base (NSObjectFlag.Empty)
		{
			var annot__handle__ = annot.GetNonNullHandle (nameof (annot));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithAnnot:"), annot__handle__), "initWithAnnot:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithAnnot:"), annot__handle__), "initWithAnnot:");
			}
		}

		// -(instancetype _Nonnull)initWithAnnot:(PTAnnot * _Nonnull)annot onPDFDoc:(PTPDFDoc * _Nonnull)pdfDoc;
		[Export ("initWithAnnot:onPDFDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotStyle (PTAnnot annot, PTPDFDoc pdfDoc) : base (NSObjectFlag.Empty)
		{
			var annot__handle__ = annot.GetNonNullHandle (nameof (annot));
			var pdfDoc__handle__ = pdfDoc.GetNonNullHandle (nameof (pdfDoc));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithAnnot:onPDFDoc:"), annot__handle__, pdfDoc__handle__), "initWithAnnot:onPDFDoc:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithAnnot:onPDFDoc:"), annot__handle__, pdfDoc__handle__), "initWithAnnot:onPDFDoc:");
			}
		}

		// -(BOOL)isEqualToAnnotStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[Export ("isEqualToAnnotStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToAnnotStyle (PTAnnotStyle annotStyle)
		{
			var annotStyle__handle__ = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isEqualToAnnotStyle:"), annotStyle__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("isEqualToAnnotStyle:"), annotStyle__handle__);
			}
		}

		// -(void)saveChanges;
		[Export ("saveChanges")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveChanges ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("saveChanges"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("saveChanges"));
			}
		}

		// -(void)setCurrentValuesAsDefaults;
		[Export ("setCurrentValuesAsDefaults")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetCurrentValuesAsDefaults ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("setCurrentValuesAsDefaults"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("setCurrentValuesAsDefaults"));
			}
		}

		// @property (readonly, nonatomic, strong) PTAnnot * _Nonnull annot;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnot Annot {
			[Export ("annot", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annot")));
				} else {
					return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annot")));
				}
			}
		}

		// @property (readonly, nonatomic) PTExtendedAnnotType annotType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTExtendedAnnotType AnnotType {
			[Export ("annotType")]
			get {
				if (IsDirectBinding) {
					return (PTExtendedAnnotType) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("annotType"));
				} else {
					return (PTExtendedAnnotType) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotType"));
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSArray<NSString *> * _Nonnull availableStyleKeys;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] AvailableStyleKeys {
			[Export ("availableStyleKeys", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("availableStyleKeys")));
				} else {
					return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("availableStyleKeys")));
				}
			}
		}

		// @property (nonatomic) PTBorderEffect borderEffect;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTBorderEffect BorderEffect {
			[Export ("borderEffect", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTBorderEffect) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("borderEffect"));
				} else {
					return (PTBorderEffect) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderEffect"));
				}
			}
			[Export ("setBorderEffect:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setBorderEffect:"), (uint) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setBorderEffect:"), (uint) value);
				}
			}
		}

		// @property (nonatomic) double borderEffectIntensity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double BorderEffectIntensity {
			[Export ("borderEffectIntensity")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("borderEffectIntensity"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("borderEffectIntensity"));
				}
			}
			[Export ("setBorderEffectIntensity:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setBorderEffectIntensity:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setBorderEffectIntensity:"), value);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Nonnull color;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor Color {
			[Export ("color", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("color")));
				}
			}
			[Export ("setColor:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setColor:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, copy) NSDate * _Nonnull date;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate Date {
			[Export ("date", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("date")));
				} else {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("date")));
				}
			}
			[Export ("setDate:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDate:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) NSString * _Nonnull dateFormat;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DateFormat {
			[Export ("dateFormat")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("dateFormat")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dateFormat")));
				}
			}
			[Export ("setDateFormat:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDateFormat:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDateFormat:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (nonatomic, weak) id<PTAnnotStyleDelegate> _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		// Typed view over WeakDelegate: setting it stores the object as the native weak delegate,
		// so the caller must keep a strong reference or the delegate is released and callbacks
		// stop. Reading it back yields null if WeakDelegate holds an object that is not a
		// PTAnnotStyleDelegate. Because the BaseType lists WeakDelegate under Delegates and this
		// protocol under Events, subscribing to the generated C# events installs an internal
		// delegate object in WeakDelegate; assigning Delegate or WeakDelegate directly replaces
		// it, so events and a custom delegate should not be mixed on one instance.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotStyleDelegate Delegate {
			get {
				return WeakDelegate as PTAnnotStyleDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		// @property (nonatomic, strong) UIColor * _Nonnull fillColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor FillColor {
			[Export ("fillColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fillColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fillColor")));
				}
			}
			[Export ("setFillColor:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFillColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFillColor:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) NSString * _Nonnull fontName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FontName {
			[Export ("fontName")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fontName")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontName")));
				}
			}
			[Export ("setFontName:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFontName:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFontName:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (nonatomic) NSInteger horizontalAlignment;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint HorizontalAlignment {
			[Export ("horizontalAlignment")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("horizontalAlignment"));
				} else {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("horizontalAlignment"));
				}
			}
			[Export ("setHorizontalAlignment:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setHorizontalAlignment:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setHorizontalAlignment:"), value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable label;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Label {
			[Export ("label")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("label")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("label")));
				}
			}
			[param: NullAllowed]
			[Export ("setLabel:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLabel:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLabel:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (nonatomic) enum EndingStyle lineEndStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Annots.Line.EndingStyle LineEndStyle {
			[Export ("lineEndStyle", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (pdftron.PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("lineEndStyle"));
				} else {
					return (pdftron.PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineEndStyle"));
				}
			}
			[Export ("setLineEndStyle:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLineEndStyle:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLineEndStyle:"), (int) value);
				}
			}
		}

		// @property (nonatomic, copy) NSArray<NSNumber *> * _Nullable lineEndStyles;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] LineEndStyles {
			[Export ("lineEndStyles", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("lineEndStyles")));
				} else {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineEndStyles")));
				}
			}
			[param: NullAllowed]
			[Export ("setLineEndStyles:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLineEndStyles:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLineEndStyles:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (nonatomic) enum EndingStyle lineStartStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Annots.Line.EndingStyle LineStartStyle {
			[Export ("lineStartStyle", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (pdftron.PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("lineStartStyle"));
				} else {
					return (pdftron.PDF.Annots.Line.EndingStyle) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lineStartStyle"));
				}
			}
			[Export ("setLineStartStyle:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setLineStartStyle:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setLineStartStyle:"), (int) value);
				}
			}
		}

		// @property (nonatomic, strong) PTMeasurementScale * _Nonnull measurementScale;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTMeasurementScale MeasurementScale {
			[Export ("measurementScale", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTMeasurementScale> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("measurementScale")));
				} else {
					return Runtime.GetNSObject<PTMeasurementScale> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("measurementScale")));
				}
			}
			[Export ("setMeasurementScale:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMeasurementScale:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMeasurementScale:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) CGFloat opacity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat Opacity {
			[Export ("opacity")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("opacity"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("opacity"));
				}
			}
			[Export ("setOpacity:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setOpacity:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setOpacity:"), value);
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nonnull opacityIndicatorString;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string OpacityIndicatorString {
			[Export ("opacityIndicatorString")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("opacityIndicatorString")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("opacityIndicatorString")));
				}
			}
		}

		// @property (nonatomic) BOOL saveValuesAsDefaults;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SaveValuesAsDefaults {
			[Export ("saveValuesAsDefaults")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("saveValuesAsDefaults"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("saveValuesAsDefaults"));
				}
			}
			[Export ("setSaveValuesAsDefaults:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSaveValuesAsDefaults:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSaveValuesAsDefaults:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL snappingEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SnappingEnabled {
			[Export ("snappingEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("snappingEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("snappingEnabled"));
				}
			}
			[Export ("setSnappingEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSnappingEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSnappingEnabled:"), value);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Nonnull strokeColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor StrokeColor {
			[Export ("strokeColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("strokeColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strokeColor")));
				}
			}
			[Export ("setStrokeColor:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStrokeColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStrokeColor:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) enum PTStrokeStyle strokeStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTStrokeStyle StrokeStyle {
			[Export ("strokeStyle")]
			get {
				if (IsDirectBinding) {
					return (PTStrokeStyle) global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("strokeStyle"));
				} else {
					return (PTStrokeStyle) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strokeStyle"));
				}
			}
			[Export ("setStrokeStyle:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setStrokeStyle:"), (ulong) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setStrokeStyle:"), (ulong) value);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Nonnull textColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor TextColor {
			[Export ("textColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textColor")));
				}
			}
			[Export ("setTextColor:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTextColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTextColor:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) CGFloat textSize;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat TextSize {
			[Export ("textSize")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("textSize"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textSize"));
				}
			}
			[Export ("setTextSize:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTextSize:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTextSize:"), value);
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nonnull textSizeIndicatorString;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string TextSizeIndicatorString {
			[Export ("textSizeIndicatorString")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textSizeIndicatorString")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textSizeIndicatorString")));
				}
			}
		}

		// @property (nonatomic) CGFloat thickness;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat Thickness {
			[Export ("thickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("thickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("thickness"));
				}
			}
			[Export ("setThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setThickness:"), value);
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nonnull thicknessIndicatorString;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ThicknessIndicatorString {
			[Export ("thicknessIndicatorString")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("thicknessIndicatorString")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("thicknessIndicatorString")));
				}
			}
		}

		// @property (readonly, strong, nonatomic) NSArray<NSString *> * _Nonnull uninitializedProperties;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string[] UninitializedProperties {
			[Export ("uninitializedProperties", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("uninitializedProperties")));
				} else {
					return CFArray.StringArrayFromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("uninitializedProperties")));
				}
			}
		}

		// @property (nonatomic) NSInteger verticalAlignment;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint VerticalAlignment {
			[Export ("verticalAlignment")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("verticalAlignment"));
				} else {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("verticalAlignment"));
				}
			}
			[Export ("setVerticalAlignment:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("setVerticalAlignment:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("setVerticalAlignment:"), value);
				}
			}
		}

		#region AnnotStyleDelegate
		#region BorderEffectDidChange
		/// <summary>
		/// Every event and callback in this region is backed by one internal PTAnnotStyleDelegate,
		/// which EnsurePTAnnotStyleDelegate installs as Delegate.
		/// </summary>
		public event EventHandler<AnnotStyleBorderEffectModificationEventArgs> BorderEffectDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().borderEffectDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().borderEffectDidChange -= value;
			}
		}
		#endregion
		#region BorderEffectIntensityDidChange
		public event EventHandler<AnnotStyleBorderEffectIntensityModificationEventArgs> BorderEffectIntensityDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().borderEffectIntensityDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().borderEffectIntensityDidChange -= value;
			}
		}
		#endregion
		#region ColorDidChange
		public event EventHandler<AnnotStyleColorModificationEventArgs> ColorDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().colorDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().colorDidChange -= value;
			}
		}
		#endregion
		#region FillColorDidChange
		public event EventHandler<AnnotStyleColorModificationEventArgs> FillColorDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().fillColorDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().fillColorDidChange -= value;
			}
		}
		#endregion
		#region FontNameDidChange
		public event EventHandler<AnnotStyleFontNameModificationEventArgs> FontNameDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().fontNameDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().fontNameDidChange -= value;
			}
		}
		#endregion
		#region LabelDidChange
		public event EventHandler<AnnotStyleStringModificationEventArgs> LabelDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().labelDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().labelDidChange -= value;
			}
		}
		#endregion
		#region LineEndStylesDidChange
		public event EventHandler<AnnotStyleLineEndStylesModificationEventArgs> LineEndStylesDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().lineEndStylesDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().lineEndStylesDidChange -= value;
			}
		}
		#endregion
		#region MeasurementScaleDidChange
		public event EventHandler<AnnotStyleScaleModificationEventArgs> MeasurementScaleDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().measurementScaleDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().measurementScaleDidChange -= value;
			}
		}
		#endregion
		#region OpacityDidChange
		public event EventHandler<AnnotStyleValueModificationEventArgs> OpacityDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().opacityDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().opacityDidChange -= value;
			}
		}
		#endregion
		#region SnappingToggled
		public event EventHandler<AnnotStyleSnappingModificationEventArgs> SnappingToggled
		{
			add {
				EnsurePTAnnotStyleDelegate().snappingToggled += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().snappingToggled -= value;
			}
		}
		#endregion
		#region StrokeColorDidChange
		public event EventHandler<AnnotStyleColorModificationEventArgs> StrokeColorDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().strokeColorDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().strokeColorDidChange -= value;
			}
		}
		#endregion
		#region StrokeStyleDidChange
		public event EventHandler<AnnotStyleStrokeStyleModificationEventArgs> StrokeStyleDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().strokeStyleDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().strokeStyleDidChange -= value;
			}
		}
		#endregion
		#region TextColorDidChange
		public event EventHandler<AnnotStyleColorModificationEventArgs> TextColorDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().textColorDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().textColorDidChange -= value;
			}
		}
		#endregion
		#region TextSizeDidChange
		public event EventHandler<AnnotStyleValueModificationEventArgs> TextSizeDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().textSizeDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().textSizeDidChange -= value;
			}
		}
		#endregion
		#region ThicknessDidChange
		public event EventHandler<AnnotStyleValueModificationEventArgs> ThicknessDidChange
		{
			add {
				EnsurePTAnnotStyleDelegate().thicknessDidChange += value;
			}
			remove {
				EnsurePTAnnotStyleDelegate().thicknessDidChange -= value;
			}
		}
		#endregion
		#region EnsurePTAnnotStyleDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTAnnotStyle._PTAnnotStyleDelegate EnsurePTAnnotStyleDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTAnnotStyle._PTAnnotStyleDelegate))
			{
				d = new PTAnnotStyle._PTAnnotStyleDelegate();
				Delegate = d;
			}
			return (PTAnnotStyle._PTAnnotStyleDelegate) d;
		}
		[Register()]
		sealed class _PTAnnotStyleDelegate : PTAnnotStyleDelegate
		{
			public _PTAnnotStyleDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override void BorderEffectDidChange(PTAnnotStyle annotStyle, PTBorderEffect borderEffect)
			{
				var ev = this.borderEffectDidChange;
				if (ev != null) {
					var args = new AnnotStyleBorderEffectModificationEventArgs (borderEffect);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleBorderEffectModificationEventArgs> borderEffectDidChange;
			[Preserve (Conditional = true)]
			public override void BorderEffectIntensityDidChange(PTAnnotStyle annotStyle, double borderEffectIntensity)
			{
				var ev = this.borderEffectIntensityDidChange;
				if (ev != null) {
					var args = new AnnotStyleBorderEffectIntensityModificationEventArgs (borderEffectIntensity);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleBorderEffectIntensityModificationEventArgs> borderEffectIntensityDidChange;
			[Preserve (Conditional = true)]
			public override void ColorDidChange(PTAnnotStyle annotStyle, UIColor color)
			{
				var ev = this.colorDidChange;
				if (ev != null) {
					var args = new AnnotStyleColorModificationEventArgs (color);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleColorModificationEventArgs> colorDidChange;
			[Preserve (Conditional = true)]
			public override void FillColorDidChange(PTAnnotStyle annotStyle, UIColor fillColor)
			{
				var ev = this.fillColorDidChange;
				if (ev != null) {
					var args = new AnnotStyleColorModificationEventArgs (fillColor);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleColorModificationEventArgs> fillColorDidChange;
			[Preserve (Conditional = true)]
			public override void FontNameDidChange(PTAnnotStyle annotStyle, string fontName)
			{
				var ev = this.fontNameDidChange;
				if (ev != null) {
					var args = new AnnotStyleFontNameModificationEventArgs (fontName);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleFontNameModificationEventArgs> fontNameDidChange;
			[Preserve (Conditional = true)]
			public override void LabelDidChange(PTAnnotStyle annotStyle, string label)
			{
				var ev = this.labelDidChange;
				if (ev != null) {
					var args = new AnnotStyleStringModificationEventArgs (label);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleStringModificationEventArgs> labelDidChange;
			[Preserve (Conditional = true)]
			public override void LineEndStylesDidChange(PTAnnotStyle annotStyle, NSNumber[] lineEndStyles)
			{
				var ev = this.lineEndStylesDidChange;
				if (ev != null) {
					var args = new AnnotStyleLineEndStylesModificationEventArgs (lineEndStyles);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleLineEndStylesModificationEventArgs> lineEndStylesDidChange;
			[Preserve (Conditional = true)]
			public override void MeasurementScaleDidChange(PTAnnotStyle annotStyle, PTMeasurementScale ruler)
			{
				var ev = this.measurementScaleDidChange;
				if (ev != null) {
					var args = new AnnotStyleScaleModificationEventArgs (ruler);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleScaleModificationEventArgs> measurementScaleDidChange;
			[Preserve (Conditional = true)]
			public override void OpacityDidChange(PTAnnotStyle annotStyle, nfloat opacity)
			{
				var ev = this.opacityDidChange;
				if (ev != null) {
					var args = new AnnotStyleValueModificationEventArgs (opacity);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleValueModificationEventArgs> opacityDidChange;
			[Preserve (Conditional = true)]
			public override void SnappingToggled(PTAnnotStyle annotStyle, bool snappingEnabled)
			{
				var ev = this.snappingToggled;
				if (ev != null) {
					var args = new AnnotStyleSnappingModificationEventArgs (snappingEnabled);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleSnappingModificationEventArgs> snappingToggled;
			[Preserve (Conditional = true)]
			public override void StrokeColorDidChange(PTAnnotStyle annotStyle, UIColor strokeColor)
			{
				var ev = this.strokeColorDidChange;
				if (ev != null) {
					var args = new AnnotStyleColorModificationEventArgs (strokeColor);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleColorModificationEventArgs> strokeColorDidChange;
			[Preserve (Conditional = true)]
			public override void StrokeStyleDidChange(PTAnnotStyle annotStyle, PTStrokeStyle strokeStyle)
			{
				var ev = this.strokeStyleDidChange;
				if (ev != null) {
					var args = new AnnotStyleStrokeStyleModificationEventArgs (strokeStyle);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleStrokeStyleModificationEventArgs> strokeStyleDidChange;
			[Preserve (Conditional = true)]
			public override void TextColorDidChange(PTAnnotStyle annotStyle, UIColor textColor)
			{
				var ev = this.textColorDidChange;
				if (ev != null) {
					var args = new AnnotStyleColorModificationEventArgs (textColor);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleColorModificationEventArgs> textColorDidChange;
			[Preserve (Conditional = true)]
			public override void TextSizeDidChange(PTAnnotStyle annotStyle, nfloat textSize)
			{
				var ev = this.textSizeDidChange;
				if (ev != null) {
					var args = new AnnotStyleValueModificationEventArgs (textSize);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleValueModificationEventArgs> textSizeDidChange;
			[Preserve (Conditional = true)]
			public override void ThicknessDidChange(PTAnnotStyle annotStyle, nfloat thickness)
			{
				var ev = this.thicknessDidChange;
				if (ev != null) {
					var args = new AnnotStyleValueModificationEventArgs (thickness);
					ev (annotStyle, args);
				}
			}
			internal EventHandler<AnnotStyleValueModificationEventArgs> thicknessDidChange;
		}
		#endregion
		#endregion
	}
}
