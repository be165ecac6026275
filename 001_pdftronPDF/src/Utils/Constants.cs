using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Utils {

	[Static]
	partial interface Constants {

		// extern NSString *const _Nonnull PTAddedAnnotationsUserInfoKey;
		[Field ("PTAddedAnnotationsUserInfoKey", "__Internal")]
		NSString PTAddedAnnotationsUserInfoKey { get; }

		// extern NSString *const _Nonnull PTAnnotationChangesUserInfoKey;
		[Field ("PTAnnotationChangesUserInfoKey", "__Internal")]
		NSString PTAnnotationChangesUserInfoKey { get; }

		// extern NSString *const _Nonnull PTAnnotationManagerAnnotationsDidChangeNotification;
		[Field ("PTAnnotationManagerAnnotationsDidChangeNotification", "__Internal")]
		NSString PTAnnotationManagerAnnotationsDidChangeNotification { get; }

		// extern NSString *const _Nonnull PTAnnotationManagerAnnotationsWillChangeNotification;
		[Field ("PTAnnotationManagerAnnotationsWillChangeNotification", "__Internal")]
		NSString PTAnnotationManagerAnnotationsWillChangeNotification { get; }

		// extern NSString *const _Nonnull PTAnnotationManagerDidEndLoadingAnnotationsNotification;
		[Field ("PTAnnotationManagerDidEndLoadingAnnotationsNotification", "__Internal")]
		NSString PTAnnotationManagerDidEndLoadingAnnotationsNotification { get; }

		// extern NSString *const _Nonnull PTAnnotationManagerDidLoadDocumentModel;
		[Field ("PTAnnotationManagerDidLoadDocumentModel", "__Internal")]
		NSString PTAnnotationManagerDidLoadDocumentModel { get; }

		// extern NSString *const _Nonnull PTAnnotationManagerWillBeginLoadingAnnotationsNotification;
		[Field ("PTAnnotationManagerWillBeginLoadingAnnotationsNotification", "__Internal")]
		NSString PTAnnotationManagerWillBeginLoadingAnnotationsNotification { get; }

		// extern NSString *const _Nonnull PTBookmarkManagerDidImportBookmarksNotification;
		[Field ("PTBookmarkManagerDidImportBookmarksNotification", "__Internal")]
		NSString PTBookmarkManagerDidImportBookmarksNotification { get; }

		// extern NSString *const _Nonnull PTBookmarkManagerDocumentUserInfoKey;
		[Field ("PTBookmarkManagerDocumentUserInfoKey", "__Internal")]
		NSString PTBookmarkManagerDocumentUserInfoKey { get; }

		// extern NSString *const _Nonnull PTBookmarkManagerWillImportBookmarksNotification;
		[Field ("PTBookmarkManagerWillImportBookmarksNotification", "__Internal")]
		NSString PTBookmarkManagerWillImportBookmarksNotification { get; }

		// extern NSString *const _Nonnull PTFlattenedAnnotationsUserInfoKey;
		[Field ("PTFlattenedAnnotationsUserInfoKey", "__Internal")]
		NSString PTFlattenedAnnotationsUserInfoKey { get; }

		// extern NSString *const _Nonnull PTModifiedAnnotationsUserInfoKey;
		[Field ("PTModifiedAnnotationsUserInfoKey", "__Internal")]
		NSString PTModifiedAnnotationsUserInfoKey { get; }

		// extern NSString *const _Nonnull PTNavigationHistoryDidChangeNotification;
		[Field ("PTNavigationHistoryDidChangeNotification", "__Internal")]
		NSString PTNavigationHistoryDidChangeNotification { get; }

		// extern NSString *const _Nonnull PTNavigationHistoryWillChangeNotification;
		[Field ("PTNavigationHistoryWillChangeNotification", "__Internal")]
		NSString PTNavigationHistoryWillChangeNotification { get; }

		// extern NSString *const _Nonnull PTRemovedAnnotationsUserInfoKey;
		[Field ("PTRemovedAnnotationsUserInfoKey", "__Internal")]
		NSString PTRemovedAnnotationsUserInfoKey { get; }

		// extern NSString *const _Nonnull PTToolGroupDidChangeNotification;
		[Field ("PTToolGroupDidChangeNotification", "__Internal")]
		NSString PTToolGroupDidChangeNotification { get; }

		// extern NSString *const _Nonnull PTUndoRedoManagerDidRedoNotification;
		[Field ("PTUndoRedoManagerDidRedoNotification", "__Internal")]
		NSString PTUndoRedoManagerDidRedoNotification { get; }

		// extern NSString *const _Nonnull PTUndoRedoManagerDidUndoNotification;
		[Field ("PTUndoRedoManagerDidUndoNotification", "__Internal")]
		NSString PTUndoRedoManagerDidUndoNotification { get; }

		// extern NSString *const _Nonnull PTUndoRedoManagerInfoUserInfoKey;
		[Field ("PTUndoRedoManagerInfoUserInfoKey", "__Internal")]
		NSString PTUndoRedoManagerInfoUserInfoKey { get; }

		// extern NSString *const _Nonnull PTUndoRedoManagerWillRedoNotification;
		[Field ("PTUndoRedoManagerWillRedoNotification", "__Internal")]
		NSString PTUndoRedoManagerWillRedoNotification { get; }

		// extern NSString *const _Nonnull PTUndoRedoManagerWillUndoNotification;
		[Field ("PTUndoRedoManagerWillUndoNotification", "__Internal")]
		NSString PTUndoRedoManagerWillUndoNotification { get; }

		// extern NSString *const _Nonnull PTXFDFUserInfoKey;
		[Field ("PTXFDFUserInfoKey", "__Internal")]
		NSString PTXFDFUserInfoKey { get; }
	}
}
