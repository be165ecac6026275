using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>The view controller for configuring the properties of the given annotation style.</summary>
	[Register ("PTAnnotStyleViewController", true)]
	public unsafe class PTAnnotStyleViewController : UIViewController, IPTAnnotStyleDelegate, IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotStyleViewController");
		/// <summary>Gets the Objective-C runtime class for <see cref="PTAnnotStyleViewController" />.</summary>
		/// <value>The Objective-C runtime class for <see cref="PTAnnotStyleViewController" />.</value>
		/// <remarks>
		///   <para>In many instances where a native API requires a native class handle, one may provide the value of this property.</para>
		/// </remarks>
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTAnnotStyleViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotStyleViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotStyleViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[Export ("initWithAnnotStyle:")]
		public PTAnnotStyleViewController (PTAnnotStyle annotStyle) : base (NSObjectFlag.Empty)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithAnnotStyle:"), arg0), "initWithAnnotStyle:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithAnnotStyle:"), arg0), "initWithAnnotStyle:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithToolManager:annotStyle:")]
		public PTAnnotStyleViewController (PTToolManager toolManager, PTAnnotStyle annotStyle) : base (NSObjectFlag.Empty)
		{
			if (toolManager is null)
				throw new ArgumentNullException ("toolManager");
			var arg0 = toolManager.GetNonNullHandle (nameof (toolManager));
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg1 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:annotStyle:"), arg0, arg1), "initWithToolManager:annotStyle:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:annotStyle:"), arg0, arg1), "initWithToolManager:annotStyle:");
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.BorderEffectDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:borderEffectDidChange:")]
		public virtual unsafe void BorderEffectDidChange (PTAnnotStyle annotStyle, PTBorderEffect borderEffect)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("annotStyle:borderEffectDidChange:"), arg0, (uint) borderEffect);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("annotStyle:borderEffectDidChange:"), arg0, (uint) borderEffect);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.BorderEffectIntensityDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:borderEffectIntensityDidChange:")]
		public virtual unsafe void BorderEffectIntensityDidChange (PTAnnotStyle annotStyle, double borderEffectIntensity)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_Double (this.Handle, Selector.GetHandle ("annotStyle:borderEffectIntensityDidChange:"), arg0, borderEffectIntensity);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_Double (this.SuperHandle, Selector.GetHandle ("annotStyle:borderEffectIntensityDidChange:"), arg0, borderEffectIntensity);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.ColorDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:colorDidChange:")]
		public virtual unsafe void ColorDidChange (PTAnnotStyle annotStyle, UIColor color)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (color is null)
				throw new ArgumentNullException ("color");
			var arg1 = color.GetNonNullHandle (nameof (color));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:colorDidChange:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:colorDidChange:"), arg0, arg1);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.DidSelectColor" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("didSelectColor:withViewController:")]
		public virtual unsafe void DidSelectColor (UIColor color, UIViewController viewController)
		{
			if (color is null)
				throw new ArgumentNullException ("color");
			var arg0 = color.GetNonNullHandle (nameof (color));
			if (viewController is null)
				throw new ArgumentNullException ("viewController");
			var arg1 = viewController.GetNonNullHandle (nameof (viewController));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("didSelectColor:withViewController:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("didSelectColor:withViewController:"), arg0, arg1);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.FillColorDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:fillColorDidChange:")]
		public virtual unsafe void FillColorDidChange (PTAnnotStyle annotStyle, UIColor fillColor)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (fillColor is null)
				throw new ArgumentNullException ("fillColor");
			var arg1 = fillColor.GetNonNullHandle (nameof (fillColor));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:fillColorDidChange:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:fillColorDidChange:"), arg0, arg1);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.FontNameDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:fontNameDidChange:")]
		public virtual unsafe void FontNameDidChange (PTAnnotStyle annotStyle, string fontName)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (fontName is null)
				throw new ArgumentNullException ("fontName");
			var arg1 = CFString.CreateNative (fontName);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:fontNameDidChange:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:fontNameDidChange:"), arg0, arg1);
			}
			CFString.ReleaseNative (arg1);
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.LabelDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:labelDidChange:")]
		public virtual unsafe void LabelDidChange (PTAnnotStyle annotStyle, [NullAllowed] string label)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			var arg1 = CFString.CreateNative (label);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:labelDidChange:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:labelDidChange:"), arg0, arg1);
			}
			CFString.ReleaseNative (arg1);
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.LineEndStylesDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:lineEndStylesDidChange:")]
		public virtual unsafe void LineEndStylesDidChange (PTAnnotStyle annotStyle, NSNumber[] lineEndStyles)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (lineEndStyles is null)
				throw new ArgumentNullException ("lineEndStyles");
			var arg1 = NSArray.FromNSObjects (lineEndStyles);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:lineEndStylesDidChange:"), arg0, arg1.Handle);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:lineEndStylesDidChange:"), arg0, arg1.Handle);
			}
			arg1.Dispose ();
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.MeasurementScaleDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:measurementScaleDidChange:")]
		public virtual unsafe void MeasurementScaleDidChange (PTAnnotStyle annotStyle, PTMeasurementScale ruler)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (ruler is null)
				throw new ArgumentNullException ("ruler");
			var arg1 = ruler.GetNonNullHandle (nameof (ruler));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:measurementScaleDidChange:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:measurementScaleDidChange:"), arg0, arg1);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.OpacityDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:opacityDidChange:")]
		public virtual unsafe void OpacityDidChange (PTAnnotStyle annotStyle, nfloat opacity)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_nfloat (this.Handle, Selector.GetHandle ("annotStyle:opacityDidChange:"), arg0, opacity);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_nfloat (this.SuperHandle, Selector.GetHandle ("annotStyle:opacityDidChange:"), arg0, opacity);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.SelectStyle" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("selectStyle")]
		public virtual unsafe void SelectStyle ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("selectStyle"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectStyle"));
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.SnappingToggled" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:snappingToggled:")]
		public virtual unsafe void SnappingToggled (PTAnnotStyle annotStyle, bool snappingEnabled)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("annotStyle:snappingToggled:"), arg0, snappingEnabled);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("annotStyle:snappingToggled:"), arg0, snappingEnabled);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.StrokeColorDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:strokeColorDidChange:")]
		public virtual unsafe void StrokeColorDidChange (PTAnnotStyle annotStyle, UIColor strokeColor)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (strokeColor is null)
				throw new ArgumentNullException ("strokeColor");
			var arg1 = strokeColor.GetNonNullHandle (nameof (strokeColor));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:strokeColorDidChange:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:strokeColorDidChange:"), arg0, arg1);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.StrokeStyleDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:strokeStyleDidChange:")]
		public virtual unsafe void StrokeStyleDidChange (PTAnnotStyle annotStyle, PTStrokeStyle strokeStyle)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_UInt64 (this.Handle, Selector.GetHandle ("annotStyle:strokeStyleDidChange:"), arg0, (ulong) strokeStyle);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_UInt64 (this.SuperHandle, Selector.GetHandle ("annotStyle:strokeStyleDidChange:"), arg0, (ulong) strokeStyle);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.TextColorDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:textColorDidChange:")]
		public virtual unsafe void TextColorDidChange (PTAnnotStyle annotStyle, UIColor textColor)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (textColor is null)
				throw new ArgumentNullException ("textColor");
			var arg1 = textColor.GetNonNullHandle (nameof (textColor));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyle:textColorDidChange:"), arg0, arg1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyle:textColorDidChange:"), arg0, arg1);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.TextSizeDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:textSizeDidChange:")]
		public virtual unsafe void TextSizeDidChange (PTAnnotStyle annotStyle, nfloat textSize)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_nfloat (this.Handle, Selector.GetHandle ("annotStyle:textSizeDidChange:"), arg0, textSize);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_nfloat (this.SuperHandle, Selector.GetHandle ("annotStyle:textSizeDidChange:"), arg0, textSize);
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.ThicknessDidChange" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle:thicknessDidChange:")]
		public virtual unsafe void ThicknessDidChange (PTAnnotStyle annotStyle, nfloat thickness)
		{
			if (annotStyle is null)
				throw new ArgumentNullException ("annotStyle");
			var arg0 = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_nfloat (this.Handle, Selector.GetHandle ("annotStyle:thicknessDidChange:"), arg0, thickness);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_nfloat (this.SuperHandle, Selector.GetHandle ("annotStyle:thicknessDidChange:"), arg0, thickness);
			}
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='AnnotStyle']/*" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyle", ArgumentSemantic.Strong)]
		public virtual PTAnnotStyle AnnotStyle {
			get {
				PTAnnotStyle ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTAnnotStyle> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotStyle")));
				} else {
					ret = Runtime.GetNSObject<PTAnnotStyle> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotStyle")));
				}
				return ret;
			}
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotStyle:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotStyle:"), arg0);
				}
			}
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='Delegate']/*" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotStyleViewControllerDelegate? Delegate {
			get { return WeakDelegate as PTAnnotStyleViewControllerDelegate; }
			set {
				NSObject? objectValue = value;
				if (value is not null && objectValue is null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = objectValue;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object? __mt_WeakDelegate_var;
		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='WeakDelegate']/*" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("delegate", ArgumentSemantic.Weak)]
		public virtual NSObject? WeakDelegate {
			get {
				NSObject? ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='FontPickerConfiguration']/*" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("fontPickerConfiguration", ArgumentSemantic.Strong)]
		[SupportedOSPlatform ("ios13.0")]
		public virtual UIFontPickerViewControllerConfiguration FontPickerConfiguration {
			get {
				UIFontPickerViewControllerConfiguration ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIFontPickerViewControllerConfiguration> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fontPickerConfiguration")));
				} else {
					ret = Runtime.GetNSObject<UIFontPickerViewControllerConfiguration> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fontPickerConfiguration")));
				}
				return ret;
			}
			set {
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFontPickerConfiguration:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFontPickerConfiguration:"), arg0);
				}
			}
		}

		/// <inheritdoc cref="IPTAnnotStyleDelegate.ShouldResize" />
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("shouldResize")]
		public virtual bool ShouldResize {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("shouldResize"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shouldResize"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShouldResize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShouldResize:"), value);
				}
			}
		}
		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Event[@EventName='DidChangeStyle']/*" />
		public event EventHandler<AnnotStyleViewControllerModificationEventArgs> DidChangeStyle {
			add { EnsurePTAnnotStyleViewControllerDelegate ().didChangeStyle += value; }
			remove { EnsurePTAnnotStyleViewControllerDelegate ().didChangeStyle -= value; }
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Event[@EventName='DidCommitStyle']/*" />
		public event EventHandler<AnnotStyleViewControllerModificationEventArgs> DidCommitStyle {
			add { EnsurePTAnnotStyleViewControllerDelegate ().didCommitStyle += value; }
			remove { EnsurePTAnnotStyleViewControllerDelegate ().didCommitStyle -= value; }
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='FractionalPrecisionValuesForStyle']/*" />
		public FractionalPrecisionValuesForStyle FractionalPrecisionValuesForStyle {
			get {
				return EnsurePTAnnotStyleViewControllerDelegate ().fractionalPrecisionValuesForStyle;
			}
			set {
				EnsurePTAnnotStyleViewControllerDelegate ().fractionalPrecisionValuesForStyle = value;
			}
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='PrecisionValuesForStyle']/*" />
		public PrecisionValuesForStyle PrecisionValuesForStyle {
			get {
				return EnsurePTAnnotStyleViewControllerDelegate ().precisionValuesForStyle;
			}
			set {
				EnsurePTAnnotStyleViewControllerDelegate ().precisionValuesForStyle = value;
			}
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='ScaleUnitsForStyle']/*" />
		public BaseScaleUnitsForStyle ScaleUnitsForStyle {
			get {
				return EnsurePTAnnotStyleViewControllerDelegate ().scaleUnitsForStyle;
			}
			set {
				EnsurePTAnnotStyleViewControllerDelegate ().scaleUnitsForStyle = value;
			}
		}

		/// <include file="../../../docs/api/pdftron.PDF.Tools/PTAnnotStyleViewController.xml" path="/Documentation/Member[@MemberName='TranslateScaleUnitsForStyle']/*" />
		public TranslateScaleUnitsForStyle TranslateScaleUnitsForStyle {
			get {
				return EnsurePTAnnotStyleViewControllerDelegate ().translateScaleUnitsForStyle;
			}
			set {
				EnsurePTAnnotStyleViewControllerDelegate ().translateScaleUnitsForStyle = value;
			}
		}
		_PTAnnotStyleViewControllerDelegate EnsurePTAnnotStyleViewControllerDelegate ()
		{
			var del = Delegate;
			if (del is null || !(del is _PTAnnotStyleViewControllerDelegate)) {
				del = new _PTAnnotStyleViewControllerDelegate ();
				Delegate = del;
			}
			return (_PTAnnotStyleViewControllerDelegate) del;
		}

		[Register]
		sealed class _PTAnnotStyleViewControllerDelegate : PTAnnotStyleViewControllerDelegate {
			public _PTAnnotStyleViewControllerDelegate ()
			{
				IsDirectBinding = false;
			}

			internal EventHandler<AnnotStyleViewControllerModificationEventArgs> didChangeStyle;
			[Preserve (Conditional = true)]
			public override void DidChangeStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
			{
				var __handler = didChangeStyle;
				if (__handler is not null) {
					var __e = new AnnotStyleViewControllerModificationEventArgs (annotStyle);
					__handler (annotStyleViewController, __e);
				}
			}

			internal EventHandler<AnnotStyleViewControllerModificationEventArgs> didCommitStyle;
			[Preserve (Conditional = true)]
			public override void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
			{
				var __handler = didCommitStyle;
				if (__handler is not null) {
					var __e = new AnnotStyleViewControllerModificationEventArgs (annotStyle);
					__handler (annotStyleViewController, __e);
				}
			}

			internal FractionalPrecisionValuesForStyle fractionalPrecisionValuesForStyle;
		        [Preserve (Conditional = true)]
			public override NSNumber [] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
			{
				var __handler = fractionalPrecisionValuesForStyle;
				if (__handler is not null)
					return __handler (annotStyleViewController, annotStyle, styleKey);
				return null;
			}

			internal PrecisionValuesForStyle precisionValuesForStyle;
		        [Preserve (Conditional = true)]
			public override NSNumber [] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
			{
				var __handler = precisionValuesForStyle;
				if (__handler is not null)
					return __handler (annotStyleViewController, annotStyle, styleKey);
				return null;
			}

			internal BaseScaleUnitsForStyle scaleUnitsForStyle;
		        [Preserve (Conditional = true)]
			public override string [] ScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
			{
				var __handler = scaleUnitsForStyle;
				if (__handler is not null)
					return __handler (annotStyleViewController, annotStyle, styleKey);
				return null;
			}

			internal TranslateScaleUnitsForStyle translateScaleUnitsForStyle;
		        [Preserve (Conditional = true)]
			public override string [] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
			{
				var __handler = translateScaleUnitsForStyle;
				if (__handler is not null)
					return __handler (annotStyleViewController, annotStyle, styleKey);
				return null;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}
}
