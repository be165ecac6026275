using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;
using ixratra;

namespace pdftron.PDF.Utils
{
    // @interface PTUndoRedoManager : NSObject <PTOverridable>
    [BaseType(typeof(NSObject), Name = "PTUndoRedoManager")]
    [DisableDefaultCtor]
    public partial interface PTUndoRedoManager : IPTOverridable
    {

        // -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl __attribute__((objc_designated_initializer));
        [Export("initWithPDFViewCtrl:")]
        [DesignatedInitializer]
        IntPtr Constructor(PTPDFViewCtrl pdfViewCtrl);

        // -(void)redo;
        [Export("redo")]
        void Redo();

        // -(void)registerChangeWithActionName:(NSString * _Nullable)actionName;
        [Export("registerChangeWithActionName:")]
        void RegisterChangeWithActionName([NullAllowed] string actionName);

        // -(void)takeUndoSnapshot:(NSString * _Nonnull)actionInfo;
        [Export("takeUndoSnapshot:")]
        void TakeUndoSnapshot(string actionInfo);

        // -(void)undo;
        [Export("undo")]
        void Undo();

        // @property (nonatomic, getter = isEnabled) BOOL enabled;
        [Export("enabled")]
        bool Enabled { [Bind("isEnabled")] get; set; }

        // @property (readonly, nonatomic, strong) PTPDFViewCtrl * _Nonnull pdfViewCtrl;
        [Export("pdfViewCtrl", ArgumentSemantic.Strong)]
        PTPDFViewCtrl PdfViewCtrl { get; }
    }

    // @interface PTUndoRedoManager_PTPageChanges (PTUndoRedoManager)
    [Category]
    [BaseType(typeof(PTUndoRedoManager))]
    public partial interface PTUndoRedoManager_PTPageChanges
    {

        // -(void)pageAddedAtPageNumber:(int)pageNumber;
        [Export("pageAddedAtPageNumber:")]
        void PageAddedAtPageNumber(int pageNumber);

        // -(void)pageMovedFromPageNumber:(int)oldPageNumber toPageNumber:(int)newPageNumber;
        [Export("pageMovedFromPageNumber:toPageNumber:")]
        void PageMovedFromPageNumber(int oldPageNumber, int newPageNumber);

        // -(void)pageRemovedForPageNumber:(int)pageNumber;
        [Export("pageRemovedForPageNumber:")]
        void PageRemovedForPageNumber(int pageNumber);

        // -(void)pageRotatedForPageNumber:(int)pageNumber;
        [Export("pageRotatedForPageNumber:")]
        void PageRotatedForPageNumber(int pageNumber);

        // -(void)pagesRotatedForPageNumbers:(NSIndexSet * _Nonnull)pageNumbers;
        [Export("pagesRotatedForPageNumbers:")]
        void PagesRotatedForPageNumbers(NSIndexSet pageNumbers);
    }

    // @interface PTUndoRedoManager_PTAnnotationChanges (PTUndoRedoManager)
    [Category]
    [BaseType(typeof(PTUndoRedoManager))]
    public partial interface PTUndoRedoManager_PTAnnotationChanges
    {

        // -(void)annotationAdded:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
        [Export("annotationAdded:onPageNumber:")]
        void AnnotationAdded(PTAnnot annotation, int pageNumber);

        // -(void)annotationModified:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
        [Export("annotationModified:onPageNumber:")]
        void AnnotationModified(PTAnnot annotation, int pageNumber);

        // -(void)annotationRemoved:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
        [Export("annotationRemoved:onPageNumber:")]
        void AnnotationRemoved(PTAnnot annotation, int pageNumber);

        // -(void)annotationsAdded:(PTAnnot * _Nonnull * _Nonnull)annotations onPageNumber:(int)pageNumber;
        [Export("annotationsAdded:onPageNumber:")]
        void AnnotationsAdded(PTAnnot[] annotations, int pageNumber);

        // -(void)annotationsModified:(PTAnnot * _Nonnull * _Nonnull)annotations onPageNumber:(int)pageNumber;
        [Export("annotationsModified:onPageNumber:")]
        void AnnotationsModified(PTAnnot[] annotations, int pageNumber);

        // -(void)annotationsRemoved:(PTAnnot * _Nonnull * _Nonnull)annotations onPageNumber:(int)pageNumber;
        [Export("annotationsRemoved:onPageNumber:")]
        void AnnotationsRemoved(PTAnnot[] annotations, int pageNumber);

        // -(void)formFieldDataModified:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
        [Export("formFieldDataModified:onPageNumber:")]
        void FormFieldDataModified(PTAnnot annotation, int pageNumber);
    }

    // @interface PTUndoRedoManager_PTPageContentChanges (PTUndoRedoManager)
    [Category]
    [BaseType(typeof(PTUndoRedoManager))]
    public partial interface PTUndoRedoManager_PTPageContentChanges
    {

        // -(void)pageContentModifiedOnPageNumber:(int)pageNumber;
        [Export("pageContentModifiedOnPageNumber:")]
        void PageContentModifiedOnPageNumber(int pageNumber);
    }
}
