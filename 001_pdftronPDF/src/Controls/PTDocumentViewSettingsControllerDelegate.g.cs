using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTDocumentViewSettingsControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTDocumentViewSettingsControllerDelegate", WrapperType = typeof (PTDocumentViewSettingsControllerDelegateWrapper))]
	public interface IPTDocumentViewSettingsControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTDocumentViewSettingsControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DocumentViewSettingsControllerDidUpdateSettings (this IPTDocumentViewSettingsControllerDelegate This, PTDocumentViewSettingsController documentViewSettingsController, PTDocumentViewSettings settings)
		{
			var documentViewSettingsController__handle__ = documentViewSettingsController.GetNonNullHandle (nameof (documentViewSettingsController));
			var settings__handle__ = settings.GetNonNullHandle (nameof (settings));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentViewSettingsController:didUpdateSettings:"), documentViewSettingsController__handle__, settings__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DocumentViewSettingsControllerCropPagesSelected (this IPTDocumentViewSettingsControllerDelegate This, PTDocumentViewSettingsController documentViewSettingsController)
		{
			var documentViewSettingsController__handle__ = documentViewSettingsController.GetNonNullHandle (nameof (documentViewSettingsController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("documentViewSettingsControllerCropPagesSelected:"), documentViewSettingsController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DocumentViewSettingsControllerCropPagesSelectedFromSender (this IPTDocumentViewSettingsControllerDelegate This, PTDocumentViewSettingsController documentViewSettingsController, NSObject sender)
		{
			var documentViewSettingsController__handle__ = documentViewSettingsController.GetNonNullHandle (nameof (documentViewSettingsController));
			var sender__handle__ = sender.GetNonNullHandle (nameof (sender));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("documentViewSettingsControllerCropPagesSelected:fromSender:"), documentViewSettingsController__handle__, sender__handle__);
		}
	}

	internal sealed class PTDocumentViewSettingsControllerDelegateWrapper : BaseWrapper, IPTDocumentViewSettingsControllerDelegate {
		[Preserve (Conditional = true)]
		public PTDocumentViewSettingsControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTDocumentViewSettingsControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTDocumentViewSettingsControllerDelegate : NSObject, IPTDocumentViewSettingsControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDocumentViewSettingsControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDocumentViewSettingsControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentViewSettingsControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentViewSettingsController:didUpdateSettings:")]
		public virtual void DocumentViewSettingsControllerDidUpdateSettings (PTDocumentViewSettingsController documentViewSettingsController, PTDocumentViewSettings settings)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentViewSettingsControllerCropPagesSelected:")]
		public virtual void DocumentViewSettingsControllerCropPagesSelected (PTDocumentViewSettingsController documentViewSettingsController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentViewSettingsControllerCropPagesSelected:fromSender:")]
		public virtual void DocumentViewSettingsControllerCropPagesSelectedFromSender (PTDocumentViewSettingsController documentViewSettingsController, NSObject sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
