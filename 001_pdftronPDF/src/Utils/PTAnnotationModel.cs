using System;
using Foundation;
using CoreFoundation;
using CoreGraphics;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	[Protocol]
	[BaseType (typeof(NSObject))]
	partial interface PTAnnotationModel {
		// @property (nonatomic, strong, readonly, nullable) PTAnnotationAuthorModel * _Nullable author;
		[Abstract]
		[NullAllowed, Export ("author", ArgumentSemantic.Strong)]
		PTAnnotationAuthorModel Author { get; }

		// @property (nonatomic, strong, readonly, nullable) UIColor * _Nullable color;
		[Abstract]
		[NullAllowed, Export ("color", ArgumentSemantic.Strong)]
		UIColor Color { get; }

		// @property (copy, nonatomic, readonly, nullable) NSString * _Nullable contents;
		[Abstract]
		[NullAllowed, Export ("contents")]
		string Contents { get; }

		// @property (nonatomic, copy, readonly, nullable) NSDate * _Nullable creationDate;
		[Abstract]
		[NullAllowed, Export ("creationDate", ArgumentSemantic.Copy)]
		NSDate CreationDate { get; }

		// @property (nonatomic, copy, readonly, nullable) NSString * _Nullable creationDateDaySectionIdentifier;
		[Abstract]
		[NullAllowed, Export ("creationDateDaySectionIdentifier")]
		string CreationDateDaySectionIdentifier { get; }

		// @property (nonatomic, weak, readonly) PTDocumentModel * _Nonnull document;
		[Abstract]
		[Export ("document", ArgumentSemantic.Weak)]
		PTDocumentModel Document { get; }

		// @property (readonly, nonatomic) PTExtendedAnnotType extendedAnnotType;
		[Abstract]
		[Export ("extendedAnnotType")]
		PTExtendedAnnotType ExtendedAnnotType { get; }

		// @property (nonatomic, readonly) CGFloat height;
		[Abstract]
		[Export ("height")]
		nfloat Height { get; }

		// @property (copy, nonatomic, readonly) NSString * _Nonnull identifier;
		[Abstract]
		[Export ("identifier")]
		string Identifier { get; }

		// @property (nonatomic, strong, readonly) PTAnnotationModel * _Nullable lastReply __attribute__((iOSAppExtension_unavailable("")));
		[Abstract]
		[NullAllowed, Export ("lastReply", ArgumentSemantic.Strong)]
		PTAnnotationModel LastReply { get; }

		// @property (nonatomic, copy, readonly) NSDate * _Nullable lastReplyDate;
		[Abstract]
		[NullAllowed, Export ("lastReplyDate", ArgumentSemantic.Copy)]
		NSDate LastReplyDate { get; }

		// @property (nonatomic, copy, readonly) NSDate * _Nullable modificationDate;
		[Abstract]
		[NullAllowed, Export ("modificationDate", ArgumentSemantic.Copy)]
		NSDate ModificationDate { get; }

		// @property (nonatomic, copy, readonly, nullable) NSString * _Nullable modificationDateDaySectionIdentifier;
		[Abstract]
		[NullAllowed, Export ("modificationDateDaySectionIdentifier")]
		string ModificationDateDaySectionIdentifier { get; }

		// @property (assign, readonly, nonatomic) double opacity;
		[Abstract]
		[Export ("opacity")]
		double Opacity { get; }

		// @property (nonatomic, weak, readonly) PTPageModel * _Nonnull page;
		[Abstract]
		[Export ("page", ArgumentSemantic.Weak)]
		PTPageModel Page { get; }

		// @property (nonatomic, readonly) NSInteger pageNumber __attribute__((iOSAppExtension_unavailable("")));
		[Abstract]
		[Export ("pageNumber")]
		int PageNumber { get; }

		// @property (readonly, nonatomic) CGRect pageRect;
		[Abstract]
		[Export ("pageRect")]
		CGRect PageRect { get; }

		// @property (nonatomic, weak, readonly) PTAnnotationModel * _Nullable parent __attribute__((iOSAppExtension_unavailable("")));
		[Abstract]
		[NullAllowed, Export ("parent", ArgumentSemantic.Weak)]
		PTAnnotationModel Parent { get; }

		// @property (nonatomic, readonly, getter = isPlaceholder) BOOL placeholder;
		[Abstract]
		[Export ("isPlaceholder")]
		bool Placeholder { get; }

		// @property (nonatomic, copy, readonly) NSSet<PTAnnotationModel *> * _Nullable replies;
		[Abstract]
		[NullAllowed, Export ("replies", ArgumentSemantic.Copy)]
		NSSet Replies { get; }

		// @property (nonatomic, readonly) NSInteger replyCount __attribute__((iOSAppExtension_unavailable("")));
		[Abstract]
		[Export ("replyCount")]
		int ReplyCount { get; }

		// @property (readonly, nonatomic) NSString * _Nullable state;
		[Abstract]
		[NullAllowed, Export ("state")]
		string State { get; }

		// @property (nonatomic, readonly) PTAnnotType type;
		[Abstract]
		[Export ("type")]
		PTAnnotType Type { get; }

		// @property (copy, nonatomic, readonly) NSString * _Nonnull typeName;
		[Abstract]
		[Export ("typeName")]
		string TypeName { get; }

		// @property (nonatomic, readonly) CGFloat width;
		[Abstract]
		[Export ("width")]
		nfloat Width { get; }

		// @property (nonatomic, readonly) CGFloat x;
		[Abstract]
		[Export ("x")]
		nfloat X { get; }

		// @property (nonatomic, readonly) CGFloat y;
		[Abstract]
		[Export ("y")]
		nfloat Y { get; }
	}
}
