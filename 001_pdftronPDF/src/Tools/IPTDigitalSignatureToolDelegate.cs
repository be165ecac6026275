using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>A delegate for the PTDigitalSignatureTool</summary>
	[Protocol (Name = "PTDigitalSignatureToolDelegate", WrapperType = typeof (PTDigitalSignatureToolDelegateWrapper))]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DigitalSignatureToolShowSignatureListOnPad", Selector = "digitalSignatureToolShowSignatureListOnPad:", ParameterType = new Type [] { typeof (PTDigitalSignatureTool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DigitalSignatureToolDidSelectSignature", Selector = "digitalSignatureToolDidSelectSignature:image:", ParameterType = new Type [] { typeof (PTDigitalSignatureTool), typeof (UIImage) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DigitalSignatureToolNumberOfSignaturesDidChange", Selector = "digitalSignatureToolNumberOfSignaturesDidChange:numberOfSignatures:", ParameterType = new Type [] { typeof (PTDigitalSignatureTool), typeof (int) }, ParameterByRef = new bool [] { false, false })]
	public interface IPTDigitalSignatureToolDelegate : INativeObject, IDisposable {
		// @required - (void) digitalSignatureToolDidSelectSignature:(PTDigitalSignatureTool *)signatureTool image:(UIImage *)image;
		/// <param name="signatureTool">The digital signature tool.</param>
		/// <param name="image">The image of the signature field.</param>
		/// <summary>Tells the delegate that the user selected a signature field.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digitalSignatureToolDidSelectSignature:image:")]
		[Preserve (Conditional = true)]
		void DigitalSignatureToolDidSelectSignature (PTDigitalSignatureTool signatureTool, UIImage image);

		// @required - (void) digitalSignatureToolNumberOfSignaturesDidChange:(PTDigitalSignatureTool *)signatureTool numberOfSignatures:(int)numberOfSignatures;
		/// <param name="signatureTool">The digital signature tool.</param>
		/// <param name="numberOfSignatures">The updated number of signatures.</param>
		/// <summary>Tells the delegate to update the number of signatures.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("digitalSignatureToolNumberOfSignaturesDidChange:numberOfSignatures:")]
		[Preserve (Conditional = true)]
		void DigitalSignatureToolNumberOfSignaturesDidChange (PTDigitalSignatureTool signatureTool, int numberOfSignatures);
	}
}
