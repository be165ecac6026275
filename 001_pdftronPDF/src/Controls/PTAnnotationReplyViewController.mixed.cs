using System;

using ObjCRuntime;
using Foundation;
using CoreFoundation;
using UIKit;
using PDFNetObjC;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra.PDF.Tools;

namespace pdftron.PDF.Controls
{
	// @interface PTAnnotationReplyViewController : UIViewController <PTOverridable>
	[BaseType (typeof (UIViewController))]
	interface PTAnnotationReplyViewController : IPTOverridable {
		// -(instancetype _Nonnull)initWithAnnotationManager:(PTAnnotationManager * _Nonnull)annotationManager;
		[Export ("initWithAnnotationManager:")]
		IntPtr Constructor (PTAnnotationManager annotationManager);

		// -(void)setAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("setAnnotation:onPageNumber:")]
		void SetAnnotation ([NullAllowed] ixratra.PTAnnot annotation, int pageNumber);

		// @property (readonly, nonatomic) PTAnnot * _Nonnull annotation;
		[Export ("annotation", ArgumentSemantic.Strong)]
		ixratra.PTAnnot Annotation { get; }

		// @property (nonatomic, strong) PTAnnotationManager * _Nonnull annotationManager;
		[NullAllowed]
		[Export ("annotationManager", ArgumentSemantic.Strong)]
		PTAnnotationManager AnnotationManager { get; set; }

		// @property (nonatomic, strong) PTAnnotationModel * _Nonnull annotationModel;
		[NullAllowed]
		[Export ("annotationModel", ArgumentSemantic.Strong)]
		PTAnnotationModel AnnotationModel { get; set; }

		// @property (readonly, assign, nonatomic) int annotationPageNumber;
		[Export ("annotationPageNumber")]
		int AnnotationPageNumber { get; }

		// @property (readonly, nonatomic) UIBarButtonItem * _Nonnull annotationStateButtonItem;
		[Export ("annotationStateButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem AnnotationStateButtonItem { get; }

		// @property (assign, nonatomic, getter = isAnnotationStateEnabled) BOOL annotationStateEnabled;
		[Export ("annotationStateEnabled")]
		bool AnnotationStateEnabled { [Bind ("isAnnotationStateEnabled")] get; set; }

		// @property (readonly, nonatomic) UIBarButtonItem * _Nonnull doneButtonItem;
		[Export ("doneButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem DoneButtonItem { get; }

		// @property (nonatomic, strong) PTAnnotationModel * _Nonnull editingAnnotationModel;
		[NullAllowed]
		[Export ("editingAnnotationModel", ArgumentSemantic.Strong)]
		PTAnnotationModel EditingAnnotationModel { get; set; }

		// @property (readonly, nonatomic, getter = isLoadingAnnotationModel) BOOL loadingAnnotationModel;
		[Export ("isLoadingAnnotationModel")]
		bool LoadingAnnotationModel { [Bind ("isLoadingAnnotationModel")] get; }

		// @property (assign, nonatomic, getter = isReplyEditingEnabled) BOOL replyEditingEnabled;
		[Export ("replyEditingEnabled")]
		bool ReplyEditingEnabled { [Bind ("isReplyEditingEnabled")] get; set; }

		// @property (readonly, nonatomic) PTAnnotationReplyInputViewController * _Nonnull replyInputViewController;
		[Export ("replyInputViewController")]
		PTAnnotationReplyInputViewController ReplyInputViewController { get; }
	}
}
