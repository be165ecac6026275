using System;

using CoreFoundation;
using Foundation;
using ObjCRuntime;
using ixratra;
using UIKit;

namespace pdftron.PDF.Controls
{
	// @protocol PTDocumentControllerDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTDocumentControllerDelegate
	{
		// @optional -(void)documentControllerDidBecomeInvalid:(PTDocumentController * _Nonnull)documentController;
		[Export ("documentControllerDidBecomeInvalid:")]
		void DidBecomeInvalid (PTDocumentController documentController);

		// @optional -(void)documentControllerDidOpenDocument:(PTDocumentController * _Nonnull)documentController;
		[Export ("documentControllerDidOpenDocument:")]
		void DidOpenDocument (PTDocumentController documentController);

		// @optional -(void)documentController:(PTDocumentController * _Nonnull)documentController didFailToOpenDocumentWithError:(NSError * _Nonnull)error;
		[Export ("documentController:didFailToOpenDocumentWithError:")]
		void DidFailToOpenDocumentWithError (PTDocumentController documentController, NSError error);

		// @optional -(void)documentController:(PTDocumentController * _Nonnull)documentController willSaveDocument:(PTPDFDoc * _Nonnull)pdfDoc;
		[Export ("documentController:willSaveDocument:")]
		void WillSaveDocument (PTDocumentController documentController, PTPDFDoc pdfDoc);

		// @optional -(void)documentController:(PTDocumentController * _Nonnull)documentController didSaveDocument:(PTPDFDoc * _Nonnull)pdfDoc;
		[Export ("documentController:didSaveDocument:")]
		void DidSaveDocument (PTDocumentController documentController, PTPDFDoc pdfDoc);

		// @optional -(void)documentController:(PTDocumentController * _Nonnull)documentController didFailSavingDocument:(PTPDFDoc * _Nonnull)pdfDoc withError:(NSError * _Nonnull)error;
		[Export ("documentController:didFailSavingDocument:withError:")]
		void DidFailSavingDocument (PTDocumentController documentController, PTPDFDoc pdfDoc, NSError error);

		// @optional -(BOOL)documentController:(PTDocumentController * _Nonnull)documentController shouldExportCachedDocumentAtURL:(NSURL * _Nonnull)cachedDocumentUrl;
		[Export ("documentController:shouldExportCachedDocumentAtURL:")]
		bool ShouldExportCachedDocument (PTDocumentController documentController, NSUrl cachedDocumentUrl);

		// @optional -(NSURL * _Nonnull)documentController:(PTDocumentController * _Nonnull)documentController destinationURLForDocumentAtURL:(NSURL * _Nonnull)sourceUrl;
		[Export ("documentController:destinationURLForDocumentAtURL:")]
		NSUrl DestinationURLForDocumentAtURL (PTDocumentController documentController, NSUrl sourceUrl);

		// @optional -(BOOL)documentController:(PTDocumentController * _Nonnull)documentController shouldDeleteCachedDocumentAtURL:(NSURL * _Nonnull)cachedDocumentUrl;
		[Export ("documentController:shouldDeleteCachedDocumentAtURL:")]
		bool ShouldDeleteCachedDocument (PTDocumentController documentController, NSUrl cachedDocumentUrl);

		// @optional -(BOOL)documentControllerShouldAutomaticallyDismissSearchViewController:(PTDocumentController * _Nonnull)documentViewController;
		[Export ("documentControllerShouldAutomaticallyDismissSearchViewController:")]
		bool DocumentControllerShouldAutomaticallyDismissSearchViewController (PTDocumentController documentViewController);

		/// <summary>
		/// Receives the controller and the view controller shown in the leading panel. The two
		/// colons in the selector correspond, in order, to the two C# parameters, so reordering the
		/// parameters would pass the arguments to the wrong places.
		/// </summary>
		[Export ("documentController:didShowLeadingPanelViewController:")]
		void DidShowLeadingPanelViewController (PTDocumentController documentController, UIViewController viewController);

		/// <summary>
		/// Counterpart of the show callback, receiving the same pair of arguments when the leading
		/// panel's view controller is dismissed, so a delegate can observe both ends of a panel's
		/// display.
		/// </summary>
		[Export ("documentController:didDismissLeadingPanelViewController:")]
		void DidDismissLeadingPanelViewController (PTDocumentController documentController, UIViewController viewController);
	}

	// @interface PTDocumentOptions : NSObject <NSCopying>
	[BaseType (typeof(NSObject))]
	interface PTDocumentOptions : INSCopying
	{
		// @property (assign, nonatomic) NSUInteger initialPageNumber;
		[Export ("initialPageNumber")]
		nuint InitialPageNumber { get; set; }

		// @property (nonatomic, copy) NSString * _Nullable password;
		[NullAllowed, Export ("password", ArgumentSemantic.Copy)]
		string Password { get; set; }

		// @property (nonatomic, copy) NSString * _Nullable sourcePathExtension;
		[NullAllowed, Export ("sourcePathExtension", ArgumentSemantic.Copy)]
		string SourcePathExtension { get; set; }

		// +(id _Nonnull)options;
		[Static]
		[Export ("options")]
		PTDocumentOptions Options ();

		// -(BOOL)isEqualToOptions:(PTDocumentOptions * _Nonnull)options;
		[Export ("isEqualToOptions:")]
		bool IsEqualToOptions ([NullAllowed] PTDocumentOptions options);

		// -(instancetype _Nonnull)initWithOptions:(PTDocumentOptions * _Nonnull)options __attribute__((objc_designated_initializer));
		[Export ("initWithOptions:")]
		[DesignatedInitializer]
		NativeHandle Constructor (PTDocumentOptions options);

		// -(id _Nonnull)copyWithZone:(NSZone * _Nonnull)zone;
		[Export ("copyWithZone:")]
		NSObject Copy (NSZone zone);
	}
}
