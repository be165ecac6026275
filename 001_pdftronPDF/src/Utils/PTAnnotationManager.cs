using System;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreFoundation;
using CoreGraphics;
using System.Runtime.Versioning;
using pdftron.PDF.Tools;
using ixratra;

namespace pdftron.PDF.Utils
{
    // @interface PTAnnotationManager : NSObject <PTOverridable>
    [BaseType (typeof(NSObject))]
    interface PTAnnotationManager : IPTOverridable
    {
        // -(instancetype)initWithToolManager:(PTToolManager *)toolManager;
        [Export ("initWithToolManager:")]
        NativeHandle Constructor (PTToolManager toolManager);

        // -(instancetype)initWithPDFViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl;
        [Export ("initWithPDFViewCtrl:")]
        [DesignatedInitializer]
        NativeHandle Constructor (PTPDFViewCtrl pdfViewCtrl);

        // -(void)loadDocumentModel;
        [Export ("loadDocumentModel")]
        void LoadDocumentModel ();

        // -(void)loadDocumentModelWithCompletionHandler:(void (^_Nullable)(PTDocumentModel * _Nullable documentModel, NSError * _Nullable error))completion;
        [Export ("loadDocumentModelWithCompletionHandler:")]
		void LoadDocumentModelWithCompletionHandler([NullAllowed] Action<PTDocumentModel, NSError> completion);

        // -(void)loadAnnotationModels;
        [Export ("loadAnnotationModels")]
        void LoadAnnotationModels ();

        // -(void)setAuthorForAnnotation:(PTAnnot *)annotation authorIdentifier:(NSString *)authorIdentifier;
		[Export ("setAuthorForAnnotation:authorIdentifier:")]
		void SetAuthorForAnnotation (PTAnnot annotation, string authorIdentifier);

        // -(void)annotationModelForAnnotation:(PTAnnot *)annotation onPageNumber:(int)pageNumber withCompletionHandler:(void (^)(PTAnnotationModel * _Nonnull, NSError * _Nonnull))completionHandler;
		[Export ("annotationModelForAnnotation:onPageNumber:withCompletionHandler:")]
		void AnnotationModelForAnnotation (PTAnnot annotation, int pageNumber, Action<PTAnnotationModel, NSError> completionHandler);

        // -(BOOL)updateAnnotationsWithXFDFString:(NSString *)xfdfString error:(NSError * _Nullable *)error;
		[Export ("updateAnnotationsWithXFDFString:error:")]
		bool UpdateAnnotationsWithXFDFString (string xfdfString, out NSError error);

        // -(BOOL)updateAnnotationsWithXFDFCommand:(NSString *)xfdfCommand error:(NSError * _Nullable *)error;
		[Export ("updateAnnotationsWithXFDFCommand:error:")]
		bool UpdateAnnotationsWithXFDFCommand (string xfdfCommand, out NSError error);

        // @property (nonatomic, assign) PTAnnotationEditMode annotationEditMode;
		[Export ("annotationEditMode", ArgumentSemantic.Assign)]
		PTAnnotationEditMode AnnotationEditMode { get; set; }

        // -(void)generateIdentifierForAnnotation:(PTAnnot *)annotation;
        [Export ("generateIdentifierForAnnotation:")]
        void GenerateIdentifierForAnnotation (PTAnnot annotation);

        // -(BOOL)isAnnotationWithAuthorIdentifier:(NSString *)annotationAuthorIdentifier editableByAuthorWithIdentifier:(NSString *)otherAnnotationAuthorIdentifier;
        [Export ("isAnnotationWithAuthorIdentifier:editableByAuthorWithIdentifier:")]
        bool IsAnnotationWithAuthorIdentifier (string annotationAuthorIdentifier, string otherAnnotationAuthorIdentifier);

        // -(BOOL)isAnnotation:(PTAnnot *)annotation withAuthorIdentifier:(NSString *)annotationAuthorIdentifier editableByAuthorWithIdentifier:(NSString *)otherAnnotationAuthorIdentifier;
        [Export ("isAnnotation:withAuthorIdentifier:editableByAuthorWithIdentifier:")]
        bool IsAnnotation (PTAnnot annotation, string annotationAuthorIdentifier, string otherAnnotationAuthorIdentifier);

        // -(BOOL)isAnnotation:(PTAnnot *)annotation inDocument:(PTSDFDoc *)document editableByAuthorWithIdentifier:(NSString *)otherAnnotationAuthorIdentifier;
        [Export ("isAnnotation:inDocument:editableByAuthorWithIdentifier:")]
        bool IsAnnotation (PTAnnot annotation, PTSDFDoc document, string otherAnnotationAuthorIdentifier);

        // -(BOOL)canEditAnnotationModel:(PTAnnotationModel *)annotationModel;
        [Export ("canEditAnnotationModel:")]
        bool CanEditAnnotationModel (PTAnnotationModel annotationModel);

        // -(void)updateModificationDateForAnnotation:(PTAnnot *)annotation;
        [Export ("updateModificationDateForAnnotation:")]
        void UpdateModificationDateForAnnotation (PTAnnot annotation);

        // -(nullable PTAnnot *)findAnnotationWithIdentifier:(NSString *)annotationIdentifier onPageNumber:(int)pageNumber withError:(NSError * _Nullable *)error;
		[Export ("findAnnotationWithIdentifier:onPageNumber:withError:")]
		[return: NullAllowed]
        PTAnnot FindAnnotationWithIdentifier (string annotationIdentifier, int pageNumber, out NSError error);

        // -(BOOL)removeAllAnnotationsWithError:(NSError * _Nullable *)error;
        [Export ("removeAllAnnotationsWithError:")]
        bool RemoveAllAnnotationsWithError (out NSError error);

        // -(BOOL)removeAllAnnotationsOnPageNumber:(int)pageNumber withError:(NSError * _Nullable *)error;
		[Export ("removeAllAnnotationsOnPageNumber:withError:")]
		bool RemoveAllAnnotationsOnPageNumber (int pageNumber, out NSError error);

        // -(void)setAuthorName:(NSString *)authorName forIdentifier:(NSString *)authorIdentifier completion:(void (^)(BOOL success, NSError * _Nullable))completion;
		[Export ("setAuthorName:forIdentifier:completion:")]
		void SetAuthorName (string authorName, string authorIdentifier, Action<bool, NSError> completion);

        // -(NSString * _Nullable)authorNameForIdentifier:(NSString *)authorIdentifier error:(NSError * _Nullable *)error;
		[Export ("authorNameForIdentifier:error:")]
		[return: NullAllowed]
		string GetAuthorName (string authorIdentifier, out NSError error);

        // -(PTPDFViewCtrl *)pdfViewCtrl;
        // -(void)setPdfViewCtrl:(PTPDFViewCtrl *)value;
		[Export ("pdfViewCtrl", ArgumentSemantic.Strong)]
		PTPDFViewCtrl PdfViewCtrl { get; set; }

        // -(PTToolManager *)toolManager;
        // -(void)setToolManager:(PTToolManager *)value;
		[NullAllowed, Export ("toolManager", ArgumentSemantic.Weak)]
		PTToolManager ToolManager { get; set; }

        // -(PTDocumentModel *)documentModel;
        [Export ("documentModel", ArgumentSemantic.Strong)]
        PTDocumentModel DocumentModel { get; }

        // @property (nonatomic, strong) NSString * _Nullable annotationAuthorIdentifier;
		[NullAllowed, Export ("annotationAuthorIdentifier")]
		string AnnotationAuthorIdentifier { get; set; }

        // @property (readonly, getter = isDocumentModelLoaded) BOOL DocumentModelLoaded;
        [Export ("isDocumentModelLoaded")]
        bool DocumentModelLoaded { get; }

        // @property (readonly, getter = isLoadingDocumentModel) BOOL LoadingDocumentModel;
        [Export ("isLoadingDocumentModel")]
        bool LoadingDocumentModel { get; }

        // @property (readonly, getter = isLoadingAnnotations) BOOL LoadingAnnotations;
        [Export ("isLoadingAnnotations")]
        bool LoadingAnnotations { get; }

        // @property (readonly, getter = areAnnotationsLoaded) BOOL AnnotationsLoaded;
        [Export ("areAnnotationsLoaded")]
        bool AnnotationsLoaded { get; }

        // @property (strong, nonatomic) PTUndoRedoManager * _Nullable undoRedoManager;
		[NullAllowed, Export ("undoRedoManager", ArgumentSemantic.Strong)]
		PTUndoRedoManager UndoRedoManager { get; set; }
    }
}
