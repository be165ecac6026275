using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using PDFNetiOS;
using UIKit;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils {
	// @interface PTAnnotationAppearanceView : UIView
	[BaseType(typeof(UIView))]
	interface PTAnnotationAppearanceView
	{
		// -(instancetype _Nonnull)initWithFrame:(CGRect)frame __attribute__((objc_designated_initializer));
		[Export("initWithFrame:")]
		[DesignatedInitializer]
		NativeHandle Constructor(CGRect frame);

		// @property (readonly, strong, nonatomic) PTAnnotationAppearanceViewModel * viewModel;
		[Export("viewModel", ArgumentSemantic.Strong)]
		PTAnnotationAppearanceViewModel ViewModel { get; }
	}

	// @interface PTAnnotationAppearanceViewModel : NSObject
	[BaseType(typeof(NSObject))]
	interface PTAnnotationAppearanceViewModel
	{
		// @property (readonly, strong, nonatomic) PTAnnot * _Nullable annotation;
		[NullAllowed, Export("annotation", ArgumentSemantic.Strong)]
		PTAnnot Annotation { get; }

		// @property (readonly, strong, nonatomic) PTPDFDoc * _Nullable document;
		[NullAllowed, Export("document", ArgumentSemantic.Strong)]
		PTPDFDoc Document { get; }

		// @property (readonly, nonatomic) int pageNumber;
		[Export("pageNumber")]
		int PageNumber { get; }

		// @property (readonly, strong, nonatomic) PTPDFAnnotationProperties * _Nullable properties;
		[NullAllowed, Export("properties", ArgumentSemantic.Strong)]
		PTPDFAnnotationProperties Properties { get; }

		// -(BOOL)configureWithAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber inDocument:(PTPDFDoc * _Nullable)document error:(NSError * _Nullable * _Nullable)error;
		[Export("configureWithAnnotation:onPageNumber:inDocument:error:")]
		unsafe bool ConfigureWithAnnotation(PTAnnot annotation, int pageNumber, [NullAllowed] PTPDFDoc document, out NSError outError);
	}

	// @protocol PTAnnotationAuthorModel <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface PTAnnotationAuthorModel
	{
		// @required @property (readonly, nonatomic, copy) NSSet<PTAnnot *> * _Nullable annotations;
		[Abstract]
		[NullAllowed, Export("annotations", ArgumentSemantic.Copy)]
		NSSet Annotations { get; }

		// @required @property (readonly, nonatomic, copy) NSSet<PTPDFDoc *> * _Nullable documents;
		[Abstract]
		[NullAllowed, Export("documents", ArgumentSemantic.Copy)]
		NSSet Documents { get; }

		// @required @property (readonly, nonatomic) NSString * _Nonnull identifier;
		[Abstract]
		[Export("identifier")]
		string Identifier { get; }

		// @required @property (readonly, nonatomic) NSString * _Nonnull name;
		[Abstract]
		[Export("name")]
		string Name { get; }
	}

	// @interface PTAnnotationAppearanceViewModel (SubclassingHooks)
	[Category]
	[BaseType(typeof(PTAnnotationAppearanceViewModel))]
	interface PTAnnotationAppearanceViewModel_SubclassingHooks
	{
		// -(BOOL)updateWithError:(NSError * _Nullable * _Nullable)outError __attribute__((objc_requires_super));
		[Export("updateWithError:")]
		[RequiresSuper]
		unsafe bool UpdateWithError(out NSError outError);

		// @property (readonly, strong, nonatomic, class) Class _Nonnull propertiesClass;
		[Static]
		[Export("propertiesClass", ArgumentSemantic.Strong)]
		Class PropertiesClass { get; }
	}
}
