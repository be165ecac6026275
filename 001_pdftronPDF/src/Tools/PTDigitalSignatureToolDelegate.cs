using CoreGraphics;
using UIKit;
using ObjCRuntime;
using Foundation;
using pdftron.PDF;

namespace pdftron.PDF.Tools
{
	// @protocol PTDigitalSignatureToolDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTDigitalSignatureToolDelegate
	{
		// @optional -(void)digitalSignatureToolDidSelectSignature:(PTDigitalSignatureTool * _Nonnull)signatureTool image:(UIImage * _Nonnull)image;
		[Export ("digitalSignatureToolDidSelectSignature:image:")]
		void DigitalSignatureToolDidSelectSignature (PTDigitalSignatureTool signatureTool, UIImage image);

		// @optional -(void)digitalSignatureToolNumberOfSignaturesDidChange:(PTDigitalSignatureTool * _Nonnull)signatureTool numberOfSignatures:(int)numberOfSignatures;
		[Export ("digitalSignatureToolNumberOfSignaturesDidChange:numberOfSignatures:")]
		void DigitalSignatureToolNumberOfSignaturesDidChange (PTDigitalSignatureTool signatureTool, int numberOfSignatures);

		// @optional -(void)digitalSignatureToolShowSignatureListOnPad:(PTDigitalSignatureTool * _Nonnull)signatureTool;
		[Export ("digitalSignatureToolShowSignatureListOnPad:")]
		void DigitalSignatureToolShowSignatureListOnPad (PTDigitalSignatureTool signatureTool);
	}
}
