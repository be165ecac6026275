using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
using PDFNetiOS;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTDigitalSignatureToolDelegate protocol.
	/// </summary>
	public static partial class PTDigitalSignatureToolDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DigitalSignatureToolShowSignatureListOnPad (this IPTDigitalSignatureToolDelegate This, PTDigitalSignatureTool signatureTool)
		{
			var signatureTool__handle__ = signatureTool.GetNonNullHandle (nameof (signatureTool));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("digitalSignatureToolShowSignatureListOnPad:"), signatureTool__handle__);
		}
	}

	internal sealed class PTDigitalSignatureToolDelegateWrapper : BaseWrapper, IPTDigitalSignatureToolDelegate {
		[Preserve (Conditional = true)]
		public PTDigitalSignatureToolDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("digitalSignatureToolDidSelectSignature:image:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DigitalSignatureToolDidSelectSignature (PTDigitalSignatureTool signatureTool, UIImage image)
		{
			var signatureTool__handle__ = signatureTool.GetNonNullHandle (nameof (signatureTool));
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("digitalSignatureToolDidSelectSignature:image:"), signatureTool__handle__, image__handle__);
		}

		[Export ("digitalSignatureToolNumberOfSignaturesDidChange:numberOfSignatures:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DigitalSignatureToolNumberOfSignaturesDidChange (PTDigitalSignatureTool signatureTool, int numberOfSignatures)
		{
			var signatureTool__handle__ = signatureTool.GetNonNullHandle (nameof (signatureTool));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("digitalSignatureToolNumberOfSignaturesDidChange:numberOfSignatures:"), signatureTool__handle__, numberOfSignatures);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTDigitalSignatureToolDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTDigitalSignatureToolDelegate : NSObject, IPTDigitalSignatureToolDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDigitalSignatureToolDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDigitalSignatureToolDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDigitalSignatureToolDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digitalSignatureToolShowSignatureListOnPad:")]
		public virtual void DigitalSignatureToolShowSignatureListOnPad (PTDigitalSignatureTool signatureTool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digitalSignatureToolDidSelectSignature:image:")]
		public virtual void DigitalSignatureToolDidSelectSignature (PTDigitalSignatureTool signatureTool, UIImage image)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digitalSignatureToolNumberOfSignaturesDidChange:numberOfSignatures:")]
		public virtual void DigitalSignatureToolNumberOfSignaturesDidChange (PTDigitalSignatureTool signatureTool, int numberOfSignatures)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
