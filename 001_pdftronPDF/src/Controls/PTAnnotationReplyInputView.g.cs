using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using pdftron.Filters;
using pdftron.FDF;
using pdftron.PDF.Annots;
using pdftron.PDF.Collab;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Interop;
using pdftron.PDF.Optimization;
using pdftron.PDF.Printing;
using pdftron.PDF.Shapes;
using pdftron.PDF.Tools;
using pdftron.PDF.TemplateItems;
using pdftron.PDF.Utilities;
using pdftron.SDF;
using pdftron.XOD;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTAnnotationReplyInputView.
	/// </summary>
	[Register ("PTAnnotationReplyInputView", true)]
	public unsafe partial class PTAnnotationReplyInputView : UIView, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationReplyInputView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationReplyInputView () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationReplyInputView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationReplyInputView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, nonatomic, strong) UITextView * textView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UITextView TextView {
			[Export ("textView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UITextView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textView")));
				} else {
					return Runtime.GetNSObject<UITextView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textView")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) UIButton * submitButton;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIButton SubmitButton {
			[Export ("submitButton", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("submitButton")));
				} else {
					return Runtime.GetNSObject<UIButton> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("submitButton")));
				}
			}
		}

		// @property (nonatomic, strong) NSString * placeholderString;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string PlaceholderString {
			[Export ("placeholderString", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("placeholderString")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("placeholderString")));
				}
			}
			[Export ("setPlaceholderString:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPlaceholderString:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPlaceholderString:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// -(IBAction)clear:(id)sender;
		[Export ("clear:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Clear (NSObject sender)
		{
			var sender__handle__ = sender.GetNonNullHandle (nameof (sender));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("clear:"), sender__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("clear:"), sender__handle__);
			}
		}

		// -(instancetype)initWithFrame:(CGRect)frame __attribute__((objc_designated_initializer));
		[Export ("initWithFrame:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationReplyInputView (CGRect frame) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			}
		}

		public static PTAnnotationReplyInputViewAppearance Appearance {
			get { return new PTAnnotationReplyInputViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTAnnotationReplyInputViewAppearance GetAppearance<T> () where T : PTAnnotationReplyInputView
		{
			return new PTAnnotationReplyInputViewAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTAnnotationReplyInputViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTAnnotationReplyInputViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTAnnotationReplyInputViewAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTAnnotationReplyInputViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTAnnotationReplyInputViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTAnnotationReplyInputViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTAnnotationReplyInputViewAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAnnotationReplyInputView
		{
			return new PTAnnotationReplyInputViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTAnnotationReplyInputViewAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTAnnotationReplyInputView
		{
			return new PTAnnotationReplyInputViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTAnnotationReplyInputViewAppearance : UIView.UIViewAppearance {
			protected internal PTAnnotationReplyInputViewAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
