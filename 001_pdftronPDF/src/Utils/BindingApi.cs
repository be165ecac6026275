using CoreGraphics;
using Foundation;
using ObjCRuntime;
using ixratra;
using System;
using UIKit;

namespace pdftron.PDF.Utils {

    // @interface PTCollaborationManager : NSObject
    [BaseType (typeof(NSObject))]
    [DisableDefaultCtor]
    interface PTCollaborationManager {
    }

    // @protocol PTCollaborationServerCommunication <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject))]
    interface PTCollaborationServerCommunication {
        // @required -(void)localAnnotationAdded:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
        [Abstract]
        [Export ("localAnnotationAdded:")]
        void LocalAnnotationAdded (PTCollaborationAnnotation collaborationAnnotation);

        // @required -(void)localAnnotationModified:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
        [Abstract]
        [Export ("localAnnotationModified:")]
        void LocalAnnotationModified (PTCollaborationAnnotation collaborationAnnotation);

        // @required -(void)localAnnotationRemoved:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
        [Abstract]
        [Export ("localAnnotationRemoved:")]
        void LocalAnnotationRemoved (PTCollaborationAnnotation collaborationAnnotation);

        // @required -(void)documentLoaded;
        [Abstract]
        [Export ("documentLoaded")]
        void DocumentLoaded ();

        // @required @property (strong, nonatomic) PTCollaborationManager * _Nullable collaborationManager;
        [Abstract]
        [NullAllowed, Export ("collaborationManager", ArgumentSemantic.Strong)]
        PTCollaborationManager CollaborationManager { get; set; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable userID;
        [Abstract]
        [NullAllowed, Export ("userID")]
        string UserID { get; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable documentID;
        [Abstract]
        [NullAllowed, Export ("documentID")]
        string DocumentID { get; }
    }

    // @protocol PTAnnotationModel <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject))]
    interface PTAnnotationModel {
        // @required @property (readonly, copy, nonatomic) NSString * _Nonnull identifier;
        [Abstract]
        [Export ("identifier")]
        string Identifier { get; }

        // @required @property (readonly, assign, nonatomic, getter = isPlaceholder) BOOL placeholder;
        [Abstract]
        [Export ("placeholder")]
        bool Placeholder { [Bind ("isPlaceholder")] get; }

        // @required @property (readonly, assign, nonatomic) PTAnnotType type;
        [Abstract]
        [Export ("type")]
        PTAnnotType Type { get; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nonnull typeName;
        [Abstract]
        [Export ("typeName")]
        string TypeName { get; }

        // @required @property (readonly, assign, nonatomic) PTExtendedAnnotType extendedAnnotType;
        [Abstract]
        [Export ("extendedAnnotType")]
        PTExtendedAnnotType ExtendedAnnotType { get; }

        // @required @property (readonly, assign, nonatomic) double opacity;
        [Abstract]
        [Export ("opacity")]
        double Opacity { get; }

        // @required @property (readonly, assign, nonatomic, weak) PTPageModel * _Nonnull page;
        [Abstract]
        [Export ("page", ArgumentSemantic.Weak)]
        PTPageModel Page { get; }

        // @required @property (readonly, assign, nonatomic) NSInteger pageNumber;
        [Abstract]
        [Export ("pageNumber")]
        int PageNumber { get; }

        // @required @property (readonly, assign, nonatomic) CGRect pageRect;
        [Abstract]
        [Export ("pageRect")]
        CGRect PageRect { get; }

        // @required @property (readonly, assign, nonatomic) CGFloat x;
        [Abstract]
        [Export ("x")]
        nfloat X { get; }

        // @required @property (readonly, assign, nonatomic) CGFloat y;
        [Abstract]
        [Export ("y")]
        nfloat Y { get; }

        // @required @property (readonly, assign, nonatomic) CGFloat width;
        [Abstract]
        [Export ("width")]
        nfloat Width { get; }

        // @required @property (readonly, assign, nonatomic) CGFloat height;
        [Abstract]
        [Export ("height")]
        nfloat Height { get; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable contents;
        [Abstract]
        [NullAllowed, Export ("contents")]
        string Contents { get; }

        // @required @property (readonly, strong, nonatomic) UIColor * _Nonnull color;
        [Abstract]
        [Export ("color", ArgumentSemantic.Strong)]
        UIColor Color { get; }

        // @required @property (readonly, copy, nonatomic) NSDate * _Nullable creationDate;
        [Abstract]
        [NullAllowed, Export ("creationDate", ArgumentSemantic.Copy)]
        NSDate CreationDate { get; }

        // @required @property (readonly, copy, nonatomic) NSDate * _Nullable modificationDate;
        [Abstract]
        [NullAllowed, Export ("modificationDate", ArgumentSemantic.Copy)]
        NSDate ModificationDate { get; }

        // @required @property (readonly, copy, nonatomic) NSDate * _Nullable lastReplyDate;
        [Abstract]
        [NullAllowed, Export ("lastReplyDate", ArgumentSemantic.Copy)]
        NSDate LastReplyDate { get; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nullable state;
        [Abstract]
        [NullAllowed, Export ("state")]
        string State { get; }

        // @required @property (readonly, assign, nonatomic, weak) PTDocumentModel * _Nullable document;
        [Abstract]
        [NullAllowed, Export ("document", ArgumentSemantic.Weak)]
        PTDocumentModel Document { get; }

        // @required @property (readonly, assign, nonatomic, weak) PTAnnotationModel * _Nullable parent;
        [Abstract]
        [NullAllowed, Export ("parent", ArgumentSemantic.Weak)]
        PTAnnotationModel Parent { get; }

        // @required @property (readonly, copy, nonatomic) NSSet * _Nonnull replies;
        [Abstract]
        [Export ("replies", ArgumentSemantic.Copy)]
        NSSet Replies { get; }

        // @required @property (readonly, strong, nonatomic) PTAnnotationModel * _Nullable lastReply;
        [Abstract]
        [NullAllowed, Export ("lastReply", ArgumentSemantic.Strong)]
        PTAnnotationModel LastReply { get; }

        // @required @property (readonly, assign, nonatomic) NSInteger replyCount;
        [Abstract]
        [Export ("replyCount")]
        int ReplyCount { get; }

        // @required @property (readonly, strong, nonatomic) PTAnnotationAuthorModel * _Nullable author;
        [Abstract]
        [NullAllowed, Export ("author", ArgumentSemantic.Strong)]
        PTAnnotationAuthorModel Author { get; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nonnull creationDateDaySectionIdentifier;
        [Abstract]
        [Export ("creationDateDaySectionIdentifier")]
        string CreationDateDaySectionIdentifier { get; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nonnull modificationDateDaySectionIdentifier;
        [Abstract]
        [Export ("modificationDateDaySectionIdentifier")]
        string ModificationDateDaySectionIdentifier { get; }
    }

    // @protocol PTDocumentModel <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject))]
    interface PTDocumentModel {
        // @required @property (readonly, copy, nonatomic) NSString * _Nonnull identifier;
        [Abstract]
        [Export ("identifier")]
        string Identifier { get; }

        // @required @property (readonly, assign, nonatomic) NSInteger pageCount;
        [Abstract]
        [Export ("pageCount")]
        int PageCount { get; }

        // @required @property (readonly, copy, nonatomic) NSString * _Nonnull filename;
        [Abstract]
        [Export ("filename")]
        string Filename { get; }

        // @required @property (readonly, copy, nonatomic) NSSet * _Nonnull pages;
        [Abstract]
        [Export ("pages", ArgumentSemantic.Copy)]
        NSSet Pages { get; }

        // @required @property (readonly, copy, nonatomic) NSSet * _Nonnull annotations;
        [Abstract]
        [Export ("annotations", ArgumentSemantic.Copy)]
        NSSet Annotations { get; }

        // @required @property (readonly, copy, nonatomic) NSSet * _Nonnull authors;
        [Abstract]
        [Export ("authors", ArgumentSemantic.Copy)]
        NSSet Authors { get; }
    }

    // @protocol PTPageModel <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject))]
    interface PTPageModel {
        // @required @property (readonly, assign, nonatomic) NSInteger pageNumber;
        [Abstract]
        [Export ("pageNumber")]
        int PageNumber { get; }

        // @required @property (assign, nonatomic, weak) PTDocumentModel * _Nonnull document;
        [Abstract]
        [Export ("document", ArgumentSemantic.Weak)]
        PTDocumentModel Document { get; }

        // @required @property (copy, nonatomic) NSSet * _Nonnull annotations;
        [Abstract]
        [Export ("annotations", ArgumentSemantic.Copy)]
        NSSet Annotations { get; }
    }

    // @protocol PTPageTemplateViewControllerDelegate <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject))]
    interface PTPageTemplateViewControllerDelegate {
        // @required -(void)pageTemplateViewController:(PTPageTemplateViewController * _Nonnull)pageTemplateViewController createdDoc:(PTPDFDoc * _Nonnull)newDoc;
        [Abstract]
        [Export ("pageTemplateViewController:createdDoc:")]
        void PageTemplateViewControllerCreatedDoc (PTPageTemplateViewController pageTemplateViewController, PTPDFDoc newDoc);

        // @required -(void)pageTemplateViewControllerDidCancel:(PTPageTemplateViewController * _Nonnull)pageTemplateViewController;
        [Abstract]
        [Export ("pageTemplateViewControllerDidCancel:")]
        void PageTemplateViewControllerDidCancel (PTPageTemplateViewController pageTemplateViewController);
    }
}
