using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.CompilerServices;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTSavedSignaturesViewControllerDelegate protocol.
	/// </summary>
	internal sealed class PTSavedSignaturesViewControllerDelegateWrapper : BaseWrapper, IPTSavedSignaturesViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTSavedSignaturesViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("savedSignaturesControllerNewSignature:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SavedSignaturesControllerNewSignature (PTSavedSignaturesViewController savedSignaturesController)
		{
			var savedSignaturesController__handle__ = savedSignaturesController.GetNonNullHandle (nameof (savedSignaturesController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("savedSignaturesControllerNewSignature:"), savedSignaturesController__handle__);
		}

		[Export ("savedSignaturesController:addSignature:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SavedSignaturesControllerAddSignature (PTSavedSignaturesViewController savedSignaturesController, PTPDFDoc signatureDoc)
		{
			var savedSignaturesController__handle__ = savedSignaturesController.GetNonNullHandle (nameof (savedSignaturesController));
			var signatureDoc__handle__ = signatureDoc.GetNonNullHandle (nameof (signatureDoc));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("savedSignaturesController:addSignature:"), savedSignaturesController__handle__, signatureDoc__handle__);
		}

		[Export ("savedSignaturesControllerShouldHideCreateNewSignatureButton:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SavedSignaturesControllerShouldHideCreateNewSignatureButton (PTSavedSignaturesViewController savedSignaturesController)
		{
			var savedSignaturesController__handle__ = savedSignaturesController.GetNonNullHandle (nameof (savedSignaturesController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("savedSignaturesControllerShouldHideCreateNewSignatureButton:"), savedSignaturesController__handle__);
		}

		[Export ("savedSignaturesControllerChangeImage:image:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SavedSignaturesControllerChangeImage (PTSavedSignaturesViewController savedSignaturesController, UIImage image)
		{
			var savedSignaturesController__handle__ = savedSignaturesController.GetNonNullHandle (nameof (savedSignaturesController));
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("savedSignaturesControllerChangeImage:image:"), savedSignaturesController__handle__, image__handle__);
		}

		[Export ("savedSignaturesControllerDeleteSelectedSignature:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SavedSignaturesControllerDeleteSelectedSignature (PTSavedSignaturesViewController savedSignaturesController)
		{
			var savedSignaturesController__handle__ = savedSignaturesController.GetNonNullHandle (nameof (savedSignaturesController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("savedSignaturesControllerDeleteSelectedSignature:"), savedSignaturesController__handle__);
		}

		[Export ("savedSignaturesControllerCloseSignatureDialog:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SavedSignaturesControllerCloseSignatureDialog (PTSavedSignaturesViewController savedSignaturesController)
		{
			var savedSignaturesController__handle__ = savedSignaturesController.GetNonNullHandle (nameof (savedSignaturesController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("savedSignaturesControllerCloseSignatureDialog:"), savedSignaturesController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string SelectedSignature {
			[Export ("selectedSignature")]
			get {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedSignature")));
			}
			[Export ("setSelectedSignature:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedSignature:"), nsvalue);
				CFString.ReleaseNative (nsvalue);
			}
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTSavedSignaturesViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTSavedSignaturesViewControllerDelegate : NSObject, IPTSavedSignaturesViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSavedSignaturesViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSavedSignaturesViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSavedSignaturesViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerNewSignature:")]
		public virtual void SavedSignaturesControllerNewSignature (PTSavedSignaturesViewController savedSignaturesController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesController:addSignature:")]
		public virtual void SavedSignaturesControllerAddSignature (PTSavedSignaturesViewController savedSignaturesController, PTPDFDoc signatureDoc)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerShouldHideCreateNewSignatureButton:")]
		public virtual void SavedSignaturesControllerShouldHideCreateNewSignatureButton (PTSavedSignaturesViewController savedSignaturesController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerChangeImage:image:")]
		public virtual void SavedSignaturesControllerChangeImage (PTSavedSignaturesViewController savedSignaturesController, UIImage image)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerDeleteSelectedSignature:")]
		public virtual void SavedSignaturesControllerDeleteSelectedSignature (PTSavedSignaturesViewController savedSignaturesController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerCloseSignatureDialog:")]
		public virtual void SavedSignaturesControllerCloseSignatureDialog (PTSavedSignaturesViewController savedSignaturesController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SelectedSignature {
			[Export ("selectedSignature")]
			get {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
			[Export ("setSelectedSignature:")]
			set {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
		}
	}
}
