using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTMeasurementScale.
	/// </summary>
	[Register ("PTMeasurementScale", true)]
	public unsafe partial class PTMeasurementScale : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTMeasurementScale");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTMeasurementScale () : base (NSObjectFlag.Empty)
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
		protected PTMeasurementScale (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTMeasurementScale (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithBaseValue:(double)baseValue baseUnit:(NSString * _Nonnull)baseUnit translateValue:(double)translateValue translateUnit:(NSString * _Nonnull)translateUnit precision:(int)precision fractionPrecision:(int)fractionPrecision fractionDisplayEnabled:(BOOL)fractionDisplayEnabled __attribute__((objc_designated_initializer));
		[Export ("initWithBaseValue:baseUnit:translateValue:translateUnit:precision:fractionPrecision:fractionDisplayEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTMeasurementScale (nfloat baseValue, string baseUnit, nfloat translateValue, string translateUnit, int precision, int fractionPrecision, bool fractionDisplayEnabled) : base (NSObjectFlag.Empty)
		{
			if (baseUnit is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (baseUnit));
			if (translateUnit is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (translateUnit));
			var nsbaseUnit = CFString.CreateNative (baseUnit);
			var nstranslateUnit = CFString.CreateNative (translateUnit);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_nfloat_NativeHandle_nfloat_NativeHandle_int_int_bool (this.Handle, Selector.GetHandle ("initWithBaseValue:baseUnit:translateValue:translateUnit:precision:fractionPrecision:fractionDisplayEnabled:"), baseValue, nsbaseUnit, translateValue, nstranslateUnit, precision, fractionPrecision, fractionDisplayEnabled), "initWithBaseValue:baseUnit:translateValue:translateUnit:precision:fractionPrecision:fractionDisplayEnabled:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_nfloat_NativeHandle_nfloat_NativeHandle_int_int_bool (this.SuperHandle, Selector.GetHandle ("initWithBaseValue:baseUnit:translateValue:translateUnit:precision:fractionPrecision:fractionDisplayEnabled:"), baseValue, nsbaseUnit, translateValue, nstranslateUnit, precision, fractionPrecision, fractionDisplayEnabled), "initWithBaseValue:baseUnit:translateValue:translateUnit:precision:fractionPrecision:fractionDisplayEnabled:");
			}
			CFString.ReleaseNative (nsbaseUnit);
			CFString.ReleaseNative (nstranslateUnit);
		}

		// -(void)enableFractionDisplay:(BOOL)fractionDisplayEnabled;
		[Export ("enableFractionDisplay:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EnableFractionDisplay (bool fractionDisplayEnabled)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("enableFractionDisplay:"), fractionDisplayEnabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("enableFractionDisplay:"), fractionDisplayEnabled);
			}
		}

		// -(void)encodeWithCoder:(NSCoder * _Nonnull)encoder;
		[Export ("encodeWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			var encoder__handle__ = encoder.GetNonNullHandle (nameof (encoder));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("encodeWithCoder:"), encoder__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("encodeWithCoder:"), encoder__handle__);
			}
		}

		// @property (copy, nonatomic) NSString * _Nonnull baseUnit;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string BaseUnit {
			[Export ("baseUnit")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("baseUnit")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("baseUnit")));
				}
			}
			[Export ("setBaseUnit:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBaseUnit:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBaseUnit:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (nonatomic) double baseValue;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat BaseValue {
			[Export ("baseValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("baseValue"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("baseValue"));
				}
			}
			[Export ("setBaseValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setBaseValue:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setBaseValue:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL fractionDisplayEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FractionDisplayEnabled {
			[Export ("fractionDisplayEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("fractionDisplayEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fractionDisplayEnabled"));
				}
			}
			[Export ("setFractionDisplayEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setFractionDisplayEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setFractionDisplayEnabled:"), value);
				}
			}
		}

		// @property (nonatomic) int fractionPrecision;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int FractionPrecision {
			[Export ("fractionPrecision")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("fractionPrecision"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fractionPrecision"));
				}
			}
			[Export ("setFractionPrecision:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setFractionPrecision:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setFractionPrecision:"), value);
				}
			}
		}

		// @property (nonatomic) int precision;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int Precision {
			[Export ("precision")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("precision"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("precision"));
				}
			}
			[Export ("setPrecision:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setPrecision:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setPrecision:"), value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nonnull translateUnit;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string TranslateUnit {
			[Export ("translateUnit")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("translateUnit")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("translateUnit")));
				}
			}
			[Export ("setTranslateUnit:")]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTranslateUnit:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTranslateUnit:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (nonatomic) double translateValue;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat TranslateValue {
			[Export ("translateValue")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("translateValue"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("translateValue"));
				}
			}
			[Export ("setTranslateValue:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setTranslateValue:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setTranslateValue:"), value);
				}
			}
		}
	}
}
