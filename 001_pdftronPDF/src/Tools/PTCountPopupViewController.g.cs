using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTCountPopupViewController.
	/// </summary>
	[Register ("PTCountPopupViewController", true)]
	public unsafe partial class PTCountPopupViewController : UIViewController, global::pdftron.PDF.Tools.IPTColorPickerViewControllerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCountPopupViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCountPopupViewController () : base (NSObjectFlag.Empty)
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
		protected PTCountPopupViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCountPopupViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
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

		// @property (nonatomic, strong) UIColor * _Nonnull selectedColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor SelectedColor {
			[Export ("selectedColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedColor")));
				}
			}
			[Export ("setSelectedColor:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedColor:"), value__handle__);
				}
			}
		}

		// @property (copy, nonatomic) void (^ _Nullable)(void) doneAction;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual System.Action DoneAction {
			[Export ("doneAction", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Trampolines.NIDAction.Create (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("doneAction")))!;
				} else {
					return Trampolines.NIDAction.Create (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("doneAction")))!;
				}
			}
			[param: NullAllowed]
			[Export ("setDoneAction:", ArgumentSemantic.Copy)]
			set {
				var block_value = Trampolines.SDAction.CreateNullableBlock (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDoneAction:"), value is null ? IntPtr.Zero : (IntPtr) (&block_value));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDoneAction:"), value is null ? IntPtr.Zero : (IntPtr) (&block_value));
				}
				block_value.Dispose ();
			}
		}

		// -(instancetype _Nonnull)initForEditing:(BOOL)editing withGroupLabel:(NSString * _Nonnull)groupLabel withColor:(UIColor * _Nonnull)color;
		[Export ("initForEditing:withGroupLabel:withColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTCountPopupViewController (bool editing, string groupLabel, UIColor color) : base (NSObjectFlag.Empty)
		{
			if (groupLabel is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (groupLabel));
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			var nsgroupLabel = CFString.CreateNative (groupLabel);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_bool_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initForEditing:withGroupLabel:withColor:"), editing, nsgroupLabel, color__handle__), "initForEditing:withGroupLabel:withColor:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_bool_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initForEditing:withGroupLabel:withColor:"), editing, nsgroupLabel, color__handle__), "initForEditing:withGroupLabel:withColor:");
			}
			CFString.ReleaseNative (nsgroupLabel);
		}

		// -(void)colorPickerController:(PTColorPickerViewController * _Nonnull)colorPickerController didSelectColor:(UIColor * _Nonnull)color;
		[Export ("colorPickerController:didSelectColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ColorPickerControllerDidSelectColor (PTColorPickerViewController colorPickerController, UIColor color)
		{
			var colorPickerController__handle__ = colorPickerController.GetNonNullHandle (nameof (colorPickerController));
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("colorPickerController:didSelectColor:"), colorPickerController__handle__, color__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("colorPickerController:didSelectColor:"), colorPickerController__handle__, color__handle__);
			}
		}
	}
}
