using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTDigSigView.
	/// </summary>
	[Register ("PTDigSigView", true)]
	public unsafe partial class PTDigSigView : UIView, global::pdftron.PDF.Tools.IPTFontPickerViewControllerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDigSigView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDigSigView () : base (NSObjectFlag.Empty)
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
		protected PTDigSigView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDigSigView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithFrame:(CGRect)frame withColours:(NSArray<UIColor *> * _Nonnull)colors withStrokeThickness:(CGFloat)thickness withTypes:(NSArray<NSNumber *> * _Nonnull)signatureTypes __attribute__((objc_designated_initializer));
		[Export ("initWithFrame:withColours:withStrokeThickness:withTypes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTDigSigView (CGRect frame, UIColor[] colors, nfloat thickness, NSNumber[] signatureTypes) : base (NSObjectFlag.Empty)
		{
			if (colors is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (colors));
			if (signatureTypes is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (signatureTypes));
			var nsa_colors = NSArray.FromNSObjects (colors);
			var nsa_signatureTypes = NSArray.FromNSObjects (signatureTypes);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect_NativeHandle_nfloat_NativeHandle (this.Handle, Selector.GetHandle ("initWithFrame:withColours:withStrokeThickness:withTypes:"), frame, nsa_colors.Handle, thickness, nsa_signatureTypes.Handle), "initWithFrame:withColours:withStrokeThickness:withTypes:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect_NativeHandle_nfloat_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithFrame:withColours:withStrokeThickness:withTypes:"), frame, nsa_colors.Handle, thickness, nsa_signatureTypes.Handle), "initWithFrame:withColours:withStrokeThickness:withTypes:");
			}
			nsa_colors.Dispose ();
			nsa_signatureTypes.Dispose ();
		}

		// -(instancetype _Nonnull)initWithFrame:(CGRect)frame withColour:(UIColor * _Nonnull)color withStrokeThickness:(CGFloat)thickness withTypes:(NSArray<NSNumber *> * _Nonnull)signatureTypes;
		[Export ("initWithFrame:withColour:withStrokeThickness:withTypes:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTDigSigView (CGRect frame, UIColor color, nfloat thickness, NSNumber[] signatureTypes) : base (NSObjectFlag.Empty)
		{
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			if (signatureTypes is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (signatureTypes));
			var nsa_signatureTypes = NSArray.FromNSObjects (signatureTypes);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect_NativeHandle_nfloat_NativeHandle (this.Handle, Selector.GetHandle ("initWithFrame:withColour:withStrokeThickness:withTypes:"), frame, color__handle__, thickness, nsa_signatureTypes.Handle), "initWithFrame:withColour:withStrokeThickness:withTypes:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect_NativeHandle_nfloat_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithFrame:withColour:withStrokeThickness:withTypes:"), frame, color__handle__, thickness, nsa_signatureTypes.Handle), "initWithFrame:withColour:withStrokeThickness:withTypes:");
			}
			nsa_signatureTypes.Dispose ();
		}

		// -(instancetype _Nonnull)initWithFrame:(CGRect)frame withColour:(UIColor * _Nonnull)color withStrokeThickness:(CGFloat)thickness;
		[Export ("initWithFrame:withColour:withStrokeThickness:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTDigSigView (CGRect frame, UIColor color, nfloat thickness) : base (NSObjectFlag.Empty)
		{
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect_NativeHandle_nfloat (this.Handle, Selector.GetHandle ("initWithFrame:withColour:withStrokeThickness:"), frame, color__handle__, thickness), "initWithFrame:withColour:withStrokeThickness:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect_NativeHandle_nfloat (this.SuperHandle, Selector.GetHandle ("initWithFrame:withColour:withStrokeThickness:"), frame, color__handle__, thickness), "initWithFrame:withColour:withStrokeThickness:");
			}
		}

		// -(void)fontPickerViewControllerDidPickFont:(PTFontPickerViewController * _Nonnull)fontPickerViewController;
		[Export ("fontPickerViewControllerDidPickFont:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FontPickerViewControllerDidPickFont (PTFontPickerViewController fontPickerViewController)
		{
			var fontPickerViewController__handle__ = fontPickerViewController.GetNonNullHandle (nameof (fontPickerViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("fontPickerViewControllerDidPickFont:"), fontPickerViewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("fontPickerViewControllerDidPickFont:"), fontPickerViewController__handle__);
			}
		}

		// -(void)clearSignature;
		[Export ("clearSignature")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearSignature ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearSignature"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearSignature"));
			}
		}

		// -(void)clearSelectedSignature;
		[Export ("clearSelectedSignature")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearSelectedSignature ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("clearSelectedSignature"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearSelectedSignature"));
			}
		}

		// @property (nonatomic, strong) NSMutableArray<NSValue *> * _Nullable points;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableArray<NSValue> Points {
			[Export ("points", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSMutableArray<NSValue>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("points")));
				} else {
					return Runtime.GetNSObject<NSMutableArray<NSValue>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("points")));
				}
			}
			[param: NullAllowed]
			[Export ("setPoints:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPoints:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPoints:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) PTSignatureType selectedSignatureType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTSignatureType SelectedSignatureType {
			[Export ("selectedSignatureType", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTSignatureType) global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("selectedSignatureType"));
				} else {
					return (PTSignatureType) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedSignatureType"));
				}
			}
			[Export ("setSelectedSignatureType:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setSelectedSignatureType:"), (ulong) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setSelectedSignatureType:"), (ulong) value);
				}
			}
		}

		// @property (nonatomic) CGRect boundingRect;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect BoundingRect {
			[Export ("boundingRect", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					CGRect ret;
					if (Runtime.IsARM64CallingConvention) {
						ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("boundingRect"));
					} else {
						global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("boundingRect"));
					}
					return ret;
				} else {
					CGRect ret;
					if (Runtime.IsARM64CallingConvention) {
						ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("boundingRect"));
					} else {
						global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out ret, this.SuperHandle, Selector.GetHandle ("boundingRect"));
					}
					return ret;
				}
			}
			[Export ("setBoundingRect:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setBoundingRect:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setBoundingRect:"), value);
				}
			}
		}

		// @property (nonatomic) CGFloat strokeThickness;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat StrokeThickness {
			[Export ("strokeThickness")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("strokeThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("strokeThickness"));
				}
			}
			[Export ("setStrokeThickness:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setStrokeThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setStrokeThickness:"), value);
				}
			}
		}

		// @property (nonatomic, strong) UIColor * _Null_unspecified strokeColor;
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

		// @property (nonatomic, strong) UISegmentedControl * _Nullable segmentedControl;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UISegmentedControl SegmentedControl {
			[Export ("segmentedControl", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UISegmentedControl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("segmentedControl")));
				} else {
					return Runtime.GetNSObject<UISegmentedControl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("segmentedControl")));
				}
			}
			[Export ("setSegmentedControl:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSegmentedControl:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSegmentedControl:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UIButton * _Nullable clearButton;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIButton ClearButton {
			[Export ("clearButton", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("clearButton")));
				} else {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("clearButton")));
				}
			}
			[Export ("setClearButton:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setClearButton:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setClearButton:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UIButton * _Nullable storeSignatureButton;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIButton StoreSignatureButton {
			[Export ("storeSignatureButton", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("storeSignatureButton")));
				} else {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("storeSignatureButton")));
				}
			}
			[Export ("setStoreSignatureButton:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStoreSignatureButton:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStoreSignatureButton:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UITextField * _Nullable textField;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UITextField TextField {
			[Export ("textField", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UITextField> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textField")));
				} else {
					return Runtime.GetNSObject<UITextField> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textField")));
				}
			}
			[Export ("setTextField:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTextField:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTextField:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UIButton * _Nullable fontButton;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIButton FontButton {
			[Export ("fontButton", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fontButton")));
				} else {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontButton")));
				}
			}
			[Export ("setFontButton:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFontButton:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFontButton:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong) UIButton * _Nullable imageButton;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIButton ImageButton {
			[Export ("imageButton", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("imageButton")));
				} else {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("imageButton")));
				}
			}
			[Export ("setImageButton:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImageButton:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImageButton:"), value__handle__);
				}
			}
		}

		// -(void)setImage:(UIImage *)image;
		[Export ("setImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetImage (UIImage image)
		{
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setImage:"), image__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setImage:"), image__handle__);
			}
		}

		public static PTDigSigViewAppearance Appearance {
			get { return new PTDigSigViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTDigSigViewAppearance GetAppearance<T> () where T : PTDigSigView
		{
			return new PTDigSigViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTDigSigViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTDigSigViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTDigSigViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTDigSigViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTDigSigViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTDigSigViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTDigSigViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTDigSigView
		{
			return new PTDigSigViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTDigSigViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTDigSigView
		{
			return new PTDigSigViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTDigSigViewAppearance : UIView.UIViewAppearance {
			protected internal PTDigSigViewAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
