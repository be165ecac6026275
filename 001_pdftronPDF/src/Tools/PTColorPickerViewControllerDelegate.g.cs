using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using AVFoundation;
using PDFNet;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The ApiDefinition__pdftron_PDF_Tools_PTColorPickerViewControllerDelegate protocol.
	/// </summary>
	internal sealed class PTColorPickerViewControllerDelegateWrapper : BaseWrapper, IPTColorPickerViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTColorPickerViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("colorPickerController:didSelectColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void ColorPickerControllerDidSelectColor (PTColorPickerViewController colorPickerController, UIColor color)
		{
			var colorPickerController__handle__ = colorPickerController.GetNonNullHandle (nameof (colorPickerController));
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("colorPickerController:didSelectColor:"), colorPickerController__handle__, color__handle__);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTColorPickerViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTColorPickerViewControllerDelegate : NSObject, IPTColorPickerViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTColorPickerViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTColorPickerViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTColorPickerViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("colorPickerController:didSelectColor:")]
		public virtual void ColorPickerControllerDidSelectColor (PTColorPickerViewController colorPickerController, UIColor color)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
