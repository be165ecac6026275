using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTRubberStampManager.
	/// </summary>
	[Register ("PTRubberStampManager", true)]
	public unsafe partial class PTRubberStampManager : NSObject, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTRubberStampManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTRubberStampManager () : base (NSObjectFlag.Empty)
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
		protected PTRubberStampManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTRubberStampManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// +(UIImage * _Nonnull)getBitMapForStampWithHeight:(double)height width:(double)width option:(PTCustomStampOption * _Nonnull)stampOption;
		[Export ("getBitMapForStampWithHeight:width:option:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIImage GetBitMapForStampWithHeight (double height, double width, PTCustomStampOption stampOption)
		{
			var stampOption__handle__ = stampOption.GetNonNullHandle (nameof (stampOption));
			return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Double_Double_NativeHandle (class_ptr, Selector.GetHandle ("getBitMapForStampWithHeight:width:option:"), height, width, stampOption__handle__));
		}

		// -(void)saveCustomStampOption:(PTCustomStampOption * _Nonnull)stamp;
		[Export ("saveCustomStampOption:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveCustomStampOption (PTCustomStampOption stamp)
		{
			var stamp__handle__ = stamp.GetNonNullHandle (nameof (stamp));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("saveCustomStampOption:"), stamp__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("saveCustomStampOption:"), stamp__handle__);
			}
		}

		// @property (nonatomic, copy) NSArray<PTCustomStampOption *> * _Nullable customStampOptions;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTCustomStampOption[] CustomStampOptions {
			[Export ("customStampOptions", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<PTCustomStampOption> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("customStampOptions")));
				} else {
					return CFArray.ArrayFromHandle<PTCustomStampOption> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("customStampOptions")));
				}
			}
			[param: NullAllowed]
			[Export ("setCustomStampOptions:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCustomStampOptions:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCustomStampOptions:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull darkRed;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTRubberStampColorModel DarkRed {
			[Export ("darkRed", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTRubberStampColorModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("darkRed")));
			}
		}

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull lightBlue;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTRubberStampColorModel LightBlue {
			[Export ("lightBlue", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTRubberStampColorModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("lightBlue")));
			}
		}

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull lightGreen;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTRubberStampColorModel LightGreen {
			[Export ("lightGreen", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTRubberStampColorModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("lightGreen")));
			}
		}

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull lightRed;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTRubberStampColorModel LightRed {
			[Export ("lightRed", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTRubberStampColorModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("lightRed")));
			}
		}

		// @property (readonly, nonatomic) NSUInteger numberOfCustomStamps;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfCustomStamps {
			[Export ("numberOfCustomStamps")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("numberOfCustomStamps"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberOfCustomStamps"));
				}
			}
		}

		// @property (readonly, nonatomic) NSUInteger numberOfStandardStamps;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfStandardStamps {
			[Export ("numberOfStandardStamps")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("numberOfStandardStamps"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberOfStandardStamps"));
				}
			}
		}

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull purple;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTRubberStampColorModel Purple {
			[Export ("purple", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTRubberStampColorModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("purple")));
			}
		}

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel *__strong _Nonnull * _Nonnull stampColors;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static IntPtr StampColors {
			[Export ("stampColors", ArgumentSemantic.Strong)]
			get {
				return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("stampColors"));
			}
		}

		// @property (nonatomic, copy) NSArray<PTCustomStampOption *> * _Nullable standardStampOptions;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTCustomStampOption[] StandardStampOptions {
			[Export ("standardStampOptions", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<PTCustomStampOption> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("standardStampOptions")));
				} else {
					return CFArray.ArrayFromHandle<PTCustomStampOption> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("standardStampOptions")));
				}
			}
			[param: NullAllowed]
			[Export ("setStandardStampOptions:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStandardStampOptions:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStandardStampOptions:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (readonly, class, nonatomic, strong) PTRubberStampColorModel * _Nonnull yellow;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTRubberStampColorModel Yellow {
			[Export ("yellow", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTRubberStampColorModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("yellow")));
			}
		}
	}
}
