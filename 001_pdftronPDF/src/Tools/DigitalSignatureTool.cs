/*
 * Declares the C# binding for a native signature tool and its delegate protocol, mapping each
 * Objective-C selector in an Export attribute to a C# member. The tool derives from PTTool and
 * adopts the delegate protocols of the drawn-signature, floating-signature and signatures-manager
 * controllers. Through those protocols, the controllers report drawn paths, images, typed text
 * with a font, closing and sign-and-save back through the methods declared here. The tool reports
 * to its own delegate, where the selected-image and count-changed callbacks are required (marked
 * Abstract) and the pad list callback is optional. DisableDefaultCtor stops the generator from
 * adding a parameterless constructor, so instances come from the exported init and initWithCoder:
 * initializers.
 */
using CoreGraphics;
using ixratra;
using UIKit;
using ObjCRuntime;
using Foundation;
using System;
using CoreFoundation;
using PDFNetiOS;
namespace pdftron.PDF.Tools {
	// @interface PTDigitalSignatureTool : PTTool <PTDigSigViewControllerDelegate, PTFloatingSigViewControllerDelegate, PTSignaturesManagerDelegate, UIAdaptivePresentationControllerDelegate>
	[BaseType (typeof(PTTool))]
	[DisableDefaultCtor]
	interface PTDigitalSignatureTool : PTDigSigViewControllerDelegate, PTFloatingSigViewControllerDelegate, PTSignaturesManagerDelegate, IUIAdaptivePresentationControllerDelegate {
		// @property (nonatomic) BOOL shouldCreateNewSignature;
		[Export ("shouldCreateNewSignature")]
		bool ShouldCreateNewSignature { get; set; }

		// @property (nonatomic, strong, nullable) UIImage * pickedSignatureImage __attribute__((iboutlet));
		[NullAllowed, Export ("pickedSignatureImage", ArgumentSemantic.Strong)]
		UIImage PickedSignatureImage { get; set; }

		// @property (nonatomic, strong, nullable) NSString * selectedSignature __attribute__((iboutlet));
		[NullAllowed, Export ("selectedSignature")]
		string SelectedSignature { get; set; }

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		IntPtr Constructor (NSCoder coder);

		// -(nonnull instancetype)init;
		[Export ("init")]
		IntPtr Constructor ();

		/// <summary>
		/// Delegate is a typed convenience view of WeakDelegate: the generator routes its getter
		/// and setter through WeakDelegate rather than through a separate native property.
		/// WeakDelegate is exported with weak semantics, so the native tool does not retain the
		/// object assigned here. The caller must hold its own strong reference to that object, or
		/// it can be released and the tool's callbacks stop arriving. Both properties allow null,
		/// and assigning null detaches the delegate. The type is NSObject rather than the protocol
		/// interface. As the native declaration on WeakDelegate shows, the assigned object is
		/// expected to answer the PTDigitalSignatureToolDelegate selectors declared at the end of
		/// this file, including the two required ones.
		/// </summary>
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		NSObject Delegate { get; set; }

		// @property (nonatomic, weak, nullable) id<PTDigitalSignatureToolDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// -(void)showSignatureList;
		[Export ("showSignatureList")]
		void ShowSignatureList ();

		// -(void)showSignatureList:(UIView * _Nonnull)view onSourceView:(UIView * _Nonnull)sourceView;
		[Export ("showSignatureList:onSourceView:")]
		void ShowSignatureList(UIView view, UIView sourceView);

		// -(void)showSignatureListForRect:(CGRect)sourceRect onSourceView:(UIView * _Nonnull)sourceView;
		[Export ("showSignatureListForRect:onSourceView:")]
		void ShowSignatureListForRect(CGRect sourceRect, UIView sourceView);

		// -(void)digSigViewController:(PTDigSigViewController * _Nonnull)digSigViewController saveAppearanceWithPath:(NSMutableArray<NSMutableArray<NSValue *> *> * _Nonnull)points fromCanvasSize:(CGSize)canvasSize;
		[Export ("digSigViewController:saveAppearanceWithPath:fromCanvasSize:")]
		void DigSigViewController(PTDigSigViewController digSigViewController, NSMutableArray points, CGSize canvasSize);

		// -(void)digSigViewController:(PTDigSigViewController * _Nonnull)digSigViewController saveAppearanceWithUIImage:(UIImage * _Nonnull)image;
		[Export ("digSigViewController:saveAppearanceWithUIImage:")]
		void DigSigViewController(PTDigSigViewController digSigViewController, UIImage image);

		// -(void)digSigViewControllerCloseSignatureDialog:(PTDigSigViewController * _Nonnull)digSigViewController;
		[Export ("digSigViewControllerCloseSignatureDialog:")]
		void DigSigViewControllerCloseSignatureDialog(PTDigSigViewController digSigViewController);

		// -(void)digSigViewControllerSignAndSave:(PTDigSigViewController * _Nonnull)digSigViewController;
		[Export ("digSigViewControllerSignAndSave:")]
		void DigSigViewControllerSignAndSave(PTDigSigViewController digSigViewController);

		// -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithPath:(NSMutableArray * _Nullable)points withBoundingRect:(CGRect)boundingRect asDefault:(BOOL)asDefault;
		[Export ("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:")]
		void FloatingSigViewController(PTFloatingSigViewController floatingSigViewController, [NullAllowed] NSMutableArray points, CGRect boundingRect, bool asDefault);

		// -(void)floatingSigViewControllerCloseSignatureDialog:(PTFloatingSigViewController * _Nonnull)floatingSigViewController;
		[Export ("floatingSigViewControllerCloseSignatureDialog:")]
		void FloatingSigViewControllerCloseSignatureDialog(PTFloatingSigViewController floatingSigViewController);

		// -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithUIImage:(UIImage * _Nonnull)uiImage asDefault:(BOOL)asDefault;
		[Export ("floatingSigViewController:saveAppearanceWithUIImage:asDefault:")]
		void FloatingSigViewControllerSaveImage(PTFloatingSigViewController floatingSigViewController, UIImage uiImage, bool asDefault);

		// -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithText:(NSString * _Nonnull)text withFont:(UIFont * _Nonnull)font asDefault:(BOOL)asDefault;
		[Export ("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:")]
		void FloatingSigViewControllerSaveText(PTFloatingSigViewController floatingSigViewController, string text, UIFont font, bool asDefault);

		// -(void)addSignatureToWidget:(PTPDFDoc * _Nonnull)doc;
		[Export ("addSignatureToWidget:")]
		void AddSignatureToWidget(PTPDFDoc doc);

		// -(void)addStamp:(PTPDFDoc * _Nonnull)signatureDoc;
		[Export ("addStamp:")]
		void AddStamp(PTPDFDoc signatureDoc);

		// -(void)signaturesManagerNumberOfSignaturesDidChange:(PTSignaturesManager * _Nonnull)signaturesManager numberOfSignatures:(NSInteger)numberOfSignatures;
		[Export ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:")]
		void SignaturesManagerNumberOfSignatures(PTSignaturesManager signaturesManager, int numberOfSignatures);
	}

	// @protocol PTDigitalSignatureToolDelegate <NSObject>
	[Model(AutoGeneratedName = true)]
	[Protocol]
	[BaseType (typeof(NSObject))]
	interface PTDigitalSignatureToolDelegate {
		// @optional -(void)digitalSignatureToolShowSignatureListOnPad:(PTDigitalSignatureTool * _Nonnull)signatureTool;
		[Export ("digitalSignatureToolShowSignatureListOnPad:")]
		void DigitalSignatureToolShowSignatureListOnPad(PTDigitalSignatureTool signatureTool);

		// @required -(void)digitalSignatureToolDidSelectSignature:(PTDigitalSignatureTool * _Nonnull)signatureTool image:(UIImage * _Nonnull)image;
		[Abstract]
		[Export ("digitalSignatureToolDidSelectSignature:image:")]
		void DigitalSignatureToolDidSelectSignature(PTDigitalSignatureTool signatureTool, UIImage image);

		// @required -(void)digitalSignatureToolNumberOfSignaturesDidChange:(PTDigitalSignatureTool * _Nonnull)signatureTool numberOfSignatures:(NSInteger)numberOfSignatures;
		[Abstract]
		[Export ("digitalSignatureToolNumberOfSignaturesDidChange:numberOfSignatures:")]
		void DigitalSignatureToolNumberOfSignaturesDidChange(PTDigitalSignatureTool signatureTool, int numberOfSignatures);
	}
}
