/*
 * Wraps a native stamp option object that holds two text lines, colours, a fill opacity and left
 * and right pointing flags. An option is built from explicit values, from a
 * PTRubberStampColorModel in place of the four colours, from a stamp object, or from an archive
 * through the coder constructor. ConfigureStampObject passes a stamp object to the native
 * configureStampObject: method, and EncodeTo archives the option. Every member sends one
 * Objective-C message, picking objc_msgSend on Handle or objc_msgSendSuper on SuperHandle by
 * IsDirectBinding. String arguments become native strings that live only for the duration of that
 * send.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using CoreImage;
using ImageIO;
using CoreFoundation;
using System.ComponentModel;

using pdftron.SDF;
using pdftron.PDF;

using CGPoint = global::System.Drawing.PointF;
using CGSize = global::System.Drawing.SizeF;
using CGRect = global::System.Drawing.RectangleF;

namespace pdftron.PDF.Tools
{
	/// <summary>
	/// Register maps the type to the native class name; implementing INSCoding lets an option be
	/// archived through EncodeTo and restored through the coder constructor.
	/// </summary>
	[Register ("PTCustomStampOption", true)]
	public class PTCustomStampOption : NSObject, INSCoding
	{
		public override ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }
	
		/// <summary>
		/// Restores an option from an archive; coder.Handle is read directly, so a null coder
		/// throws before any message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTCustomStampOption (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets subclasses skip the native initializer; only IsDirectBinding is set and no message
		/// is sent, so the subclass must send its own.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTCustomStampOption (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned from native code that
		/// has no managed wrapper yet.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTCustomStampOption (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Resolved by name once when the type initializes and returned by ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCustomStampOption");

		/// <summary>
		/// Builds an option from explicit values; text and all four colours must be non-null, while
		/// secondText is converted without a check.
		/// </summary>
		[Export ("initWithText:secondText:bgColorStart:bgColorEnd:textColor:borderColor:fillOpacity:pointingLeft:pointingRight:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTCustomStampOption (string text, string secondText, UIColor bgColorStart, UIColor bgColorEnd, UIColor textColor, UIColor borderColor, nfloat fillOpacity, bool pointingLeft, bool pointingRight) : base (NSObjectFlag.Empty)
		{
			// The null checks and handle lookups run before CFString.CreateNative, so an
			// ArgumentNullException here leaves no native string allocated.
			if (text == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (text));
			IntPtr native_bgColorStart = bgColorStart.GetNonNullHandle (nameof (bgColorStart));
			IntPtr native_bgColorEnd = bgColorEnd.GetNonNullHandle (nameof (bgColorEnd));
			IntPtr native_textColor = textColor.GetNonNullHandle (nameof (textColor));
			IntPtr native_borderColor = borderColor.GetNonNullHandle (nameof (borderColor));
			IntPtr nativetext = CFString.CreateNative (text);
			IntPtr nativesecondText = CFString.CreateNative (secondText);
			// A subclass from another assembly gets false and routes the init through
			// objc_msgSendSuper, so the native initializer runs rather than a managed override of
			// the same selector.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithText:secondText:bgColorStart:bgColorEnd:textColor:borderColor:fillOpacity:pointingLeft:pointingRight:"), nativetext, nativesecondText, native_bgColorStart, native_bgColorEnd, native_textColor, native_borderColor, fillOpacity, pointingLeft, pointingRight), "initWithText:secondText:bgColorStart:bgColorEnd:textColor:borderColor:fillOpacity:pointingLeft:pointingRight:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithText:secondText:bgColorStart:bgColorEnd:textColor:borderColor:fillOpacity:pointingLeft:pointingRight:"), nativetext, nativesecondText, native_bgColorStart, native_bgColorEnd, native_textColor, native_borderColor, fillOpacity, pointingLeft, pointingRight), "initWithText:secondText:bgColorStart:bgColorEnd:textColor:borderColor:fillOpacity:pointingLeft:pointingRight:");
			}
			// The two native strings are needed only for the init message and are released once it
			// returns.
			CFString.ReleaseNative (nativetext);
			CFString.ReleaseNative (nativesecondText);
		}

		/// <summary>
		/// Takes one PTRubberStampColorModel in place of the four separate colours; text and
		/// colourModel must be non-null and secondText is passed unchecked, and unlike its
		/// neighbours this initializer is not marked designated.
		/// </summary>
		[Export ("initWithText:secondText:colourModel:fillOpacity:pointingLeft:pointingRight:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTCustomStampOption (string text, string secondText, PTRubberStampColorModel colourModel, nfloat fillOpacity, bool pointingLeft, bool pointingRight) : base (NSObjectFlag.Empty)
		{
			if (text == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (text));
			// Looked up before the strings are created, for the same reason as in the other value
			// constructor: a null colourModel throws with nothing to release.
			IntPtr native_colourModel = colourModel.GetNonNullHandle (nameof (colourModel));
			IntPtr nativetext = CFString.CreateNative (text);
			IntPtr nativesecondText = CFString.CreateNative (secondText);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithText:secondText:colourModel:fillOpacity:pointingLeft:pointingRight:"), nativetext, nativesecondText, native_colourModel, fillOpacity, pointingLeft, pointingRight), "initWithText:secondText:colourModel:fillOpacity:pointingLeft:pointingRight:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_nfloat_bool_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithText:secondText:colourModel:fillOpacity:pointingLeft:pointingRight:"), nativetext, nativesecondText, native_colourModel, fillOpacity, pointingLeft, pointingRight), "initWithText:secondText:colourModel:fillOpacity:pointingLeft:pointingRight:");
			}
			// As in the other value constructor, the temporary native strings are released after
			// the send.
			CFString.ReleaseNative (nativetext);
			CFString.ReleaseNative (nativesecondText);
		}

		/// <summary>
		/// Builds an option from an existing stamp object; GetNonNullHandle throws
		/// ArgumentNullException for a null stampObj before any init message is sent.
		/// </summary>
		[Export ("initWithFormXObject:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTCustomStampOption (ixratra.PTObj stampObj) : base (NSObjectFlag.Empty)
		{
			IntPtr native_stampObj = stampObj.GetNonNullHandle (nameof (stampObj));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithFormXObject:"), native_stampObj), "initWithFormXObject:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithFormXObject:"), native_stampObj), "initWithFormXObject:");
			}
		}

		/// <summary>
		/// Sends the stamp object's handle to the native configureStampObject: method and returns
		/// nothing; stampObj must be non-null.
		/// </summary>
		[Export ("configureStampObject:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ConfigureStampObject (ixratra.PTObj stampObj)
		{
			IntPtr native_stampObj = stampObj.GetNonNullHandle (nameof (stampObj));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("configureStampObject:"), native_stampObj);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("configureStampObject:"), native_stampObj);
			}
		}

		/// <summary>
		/// Preserve with Conditional keeps this method through linking whenever the type itself is
		/// kept, since native archiving reaches it only by selector; encoder must be non-null.
		/// </summary>
		[Preserve (Conditional = true)]
		[Export ("encodeWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			IntPtr native_encoder = encoder.GetNonNullHandle (nameof (encoder));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), native_encoder);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), native_encoder);
			}
		}

		/// <summary>
		/// The getter wraps the returned native object with Runtime.GetNSObject, which yields null
		/// when the native side returns nil; the setter rejects null through GetNonNullHandle.
		/// </summary>
		[Export ("bgColorEnd", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor BgColorEnd {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("bgColorEnd")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("bgColorEnd")));
				}
				return ret;
			}
			// The native property is declared with copy semantics, and the setter sends the
			// colour's handle as it is.
			[Export ("setBgColorEnd:", ArgumentSemantic.Copy)]
			set {
				IntPtr native_value = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setBgColorEnd:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBgColorEnd:"), native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as BgColorEnd: null comes back for nil, and null is rejected on set.
		/// </summary>
		[Export ("bgColorStart", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor BgColorStart {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("bgColorStart")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("bgColorStart")));
				}
				return ret;
			}
			[Export ("setBgColorStart:", ArgumentSemantic.Copy)]
			set {
				IntPtr native_value = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setBgColorStart:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBgColorStart:"), native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as the other colour properties; a null value throws ArgumentNullException
		/// before any message is sent.
		/// </summary>
		[Export ("borderColor", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor BorderColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("borderColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("borderColor")));
				}
				return ret;
			}
			[Export ("setBorderColor:", ArgumentSemantic.Copy)]
			set {
				IntPtr native_value = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setBorderColor:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setBorderColor:"), native_value);
				}
			}
		}

		/// <summary>
		/// No range is enforced in managed code; the value is sent unchanged as the platform's
		/// native float width.
		/// </summary>
		[Export ("fillOpacity")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat FillOpacity {
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("fillOpacity"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("fillOpacity"));
				}
			}
			[Export ("setFillOpacity:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setFillOpacity:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setFillOpacity:"), value);
				}
			}
		}

		/// <summary>
		/// PointingLeft and PointingRight are separate flags with no check between them, so both
		/// may be set true at once as far as this code goes.
		/// </summary>
		[Export ("pointingLeft")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PointingLeft {
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("pointingLeft"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("pointingLeft"));
				}
			}
			[Export ("setPointingLeft:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setPointingLeft:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setPointingLeft:"), value);
				}
			}
		}

		[Export ("pointingRight")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PointingRight {
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("pointingRight"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("pointingRight"));
				}
			}
			[Export ("setPointingRight:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setPointingRight:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setPointingRight:"), value);
				}
			}
		}

		/// <summary>
		/// The getter converts the returned native string with CFString.FromHandle, which gives
		/// null for nil.
		/// </summary>
		[Export ("secondText", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SecondText {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("secondText")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("secondText")));
				}
			}
			// Unlike the value constructors, which pass a null secondText on unchecked, this
			// setter throws ArgumentNullException for null.
			[Export ("setSecondText:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				// The native string is created after the null check and released after the send,
				// so it never outlives this setter.
				IntPtr arg = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setSecondText:"), arg);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSecondText:"), arg);
				}
				CFString.ReleaseNative (arg);
			}
		}

		/// <summary>
		/// Text must be non-null here and in both value constructors; the getter converts the
		/// native string back with CFString.FromHandle.
		/// </summary>
		[Export ("text", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Text {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("text")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("text")));
				}
			}
			[Export ("setText:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				IntPtr arg = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setText:"), arg);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setText:"), arg);
				}
				CFString.ReleaseNative (arg);
			}
		}

		/// <summary>
		/// Behaves like the other colour properties: the getter returns the managed wrapper for the
		/// native colour, or null for nil, and null is rejected on set.
		/// </summary>
		[Export ("textColor", ArgumentSemantic.Copy)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor TextColor {
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("textColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("textColor")));
				}
				return ret;
			}
			[Export ("setTextColor:", ArgumentSemantic.Copy)]
			set {
				IntPtr native_value = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setTextColor:"), native_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTextColor:"), native_value);
				}
			}
		}
	}
}
