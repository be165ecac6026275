using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Utils
{
	/// <summary>
	/// The native string constants the Utils definitions declare, each read once from the native
	/// library and kept.
	/// </summary>
	public static class Constants
	{
		static NSString _PTAddedAnnotationsUserInfoKey;
		[Field ("PTAddedAnnotationsUserInfoKey", "__Internal")]
		public static NSString PTAddedAnnotationsUserInfoKey {
			get {
				if (_PTAddedAnnotationsUserInfoKey == null)
					_PTAddedAnnotationsUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAddedAnnotationsUserInfoKey");
				return _PTAddedAnnotationsUserInfoKey;
			}
		}

		static NSString _PTAnnotationChangesUserInfoKey;
		[Field ("PTAnnotationChangesUserInfoKey", "__Internal")]
		public static NSString PTAnnotationChangesUserInfoKey {
			get {
				if (_PTAnnotationChangesUserInfoKey == null)
					_PTAnnotationChangesUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotationChangesUserInfoKey");
				return _PTAnnotationChangesUserInfoKey;
			}
		}

		static NSString _PTAnnotationManagerAnnotationsDidChangeNotification;
		[Field ("PTAnnotationManagerAnnotationsDidChangeNotification", "__Internal")]
		public static NSString PTAnnotationManagerAnnotationsDidChangeNotification {
			get {
				if (_PTAnnotationManagerAnnotationsDidChangeNotification == null)
					_PTAnnotationManagerAnnotationsDidChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotationManagerAnnotationsDidChangeNotification");
				return _PTAnnotationManagerAnnotationsDidChangeNotification;
			}
		}

		static NSString _PTAnnotationManagerAnnotationsWillChangeNotification;
		[Field ("PTAnnotationManagerAnnotationsWillChangeNotification", "__Internal")]
		public static NSString PTAnnotationManagerAnnotationsWillChangeNotification {
			get {
				if (_PTAnnotationManagerAnnotationsWillChangeNotification == null)
					_PTAnnotationManagerAnnotationsWillChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotationManagerAnnotationsWillChangeNotification");
				return _PTAnnotationManagerAnnotationsWillChangeNotification;
			}
		}

		static NSString _PTAnnotationManagerDidEndLoadingAnnotationsNotification;
		[Field ("PTAnnotationManagerDidEndLoadingAnnotationsNotification", "__Internal")]
		public static NSString PTAnnotationManagerDidEndLoadingAnnotationsNotification {
			get {
				if (_PTAnnotationManagerDidEndLoadingAnnotationsNotification == null)
					_PTAnnotationManagerDidEndLoadingAnnotationsNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotationManagerDidEndLoadingAnnotationsNotification");
				return _PTAnnotationManagerDidEndLoadingAnnotationsNotification;
			}
		}

		static NSString _PTAnnotationManagerDidLoadDocumentModel;
		[Field ("PTAnnotationManagerDidLoadDocumentModel", "__Internal")]
		public static NSString PTAnnotationManagerDidLoadDocumentModel {
			get {
				if (_PTAnnotationManagerDidLoadDocumentModel == null)
					_PTAnnotationManagerDidLoadDocumentModel = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotationManagerDidLoadDocumentModel");
				return _PTAnnotationManagerDidLoadDocumentModel;
			}
		}

		static NSString _PTAnnotationManagerWillBeginLoadingAnnotationsNotification;
		[Field ("PTAnnotationManagerWillBeginLoadingAnnotationsNotification", "__Internal")]
		public static NSString PTAnnotationManagerWillBeginLoadingAnnotationsNotification {
			get {
				if (_PTAnnotationManagerWillBeginLoadingAnnotationsNotification == null)
					_PTAnnotationManagerWillBeginLoadingAnnotationsNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTAnnotationManagerWillBeginLoadingAnnotationsNotification");
				return _PTAnnotationManagerWillBeginLoadingAnnotationsNotification;
			}
		}

		static NSString _PTBookmarkManagerDidImportBookmarksNotification;
		[Field ("PTBookmarkManagerDidImportBookmarksNotification", "__Internal")]
		public static NSString PTBookmarkManagerDidImportBookmarksNotification {
			get {
				if (_PTBookmarkManagerDidImportBookmarksNotification == null)
					_PTBookmarkManagerDidImportBookmarksNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTBookmarkManagerDidImportBookmarksNotification");
				return _PTBookmarkManagerDidImportBookmarksNotification;
			}
		}

		static NSString _PTBookmarkManagerDocumentUserInfoKey;
		[Field ("PTBookmarkManagerDocumentUserInfoKey", "__Internal")]
		public static NSString PTBookmarkManagerDocumentUserInfoKey {
			get {
				if (_PTBookmarkManagerDocumentUserInfoKey == null)
					_PTBookmarkManagerDocumentUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTBookmarkManagerDocumentUserInfoKey");
				return _PTBookmarkManagerDocumentUserInfoKey;
			}
		}

		static NSString _PTBookmarkManagerWillImportBookmarksNotification;
		[Field ("PTBookmarkManagerWillImportBookmarksNotification", "__Internal")]
		public static NSString PTBookmarkManagerWillImportBookmarksNotification {
			get {
				if (_PTBookmarkManagerWillImportBookmarksNotification == null)
					_PTBookmarkManagerWillImportBookmarksNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTBookmarkManagerWillImportBookmarksNotification");
				return _PTBookmarkManagerWillImportBookmarksNotification;
			}
		}

		static NSString _PTFlattenedAnnotationsUserInfoKey;
		[Field ("PTFlattenedAnnotationsUserInfoKey", "__Internal")]
		public static NSString PTFlattenedAnnotationsUserInfoKey {
			get {
				if (_PTFlattenedAnnotationsUserInfoKey == null)
					_PTFlattenedAnnotationsUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTFlattenedAnnotationsUserInfoKey");
				return _PTFlattenedAnnotationsUserInfoKey;
			}
		}

		static NSString _PTModifiedAnnotationsUserInfoKey;
		[Field ("PTModifiedAnnotationsUserInfoKey", "__Internal")]
		public static NSString PTModifiedAnnotationsUserInfoKey {
			get {
				if (_PTModifiedAnnotationsUserInfoKey == null)
					_PTModifiedAnnotationsUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTModifiedAnnotationsUserInfoKey");
				return _PTModifiedAnnotationsUserInfoKey;
			}
		}

		static NSString _PTNavigationHistoryDidChangeNotification;
		[Field ("PTNavigationHistoryDidChangeNotification", "__Internal")]
		public static NSString PTNavigationHistoryDidChangeNotification {
			get {
				if (_PTNavigationHistoryDidChangeNotification == null)
					_PTNavigationHistoryDidChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTNavigationHistoryDidChangeNotification");
				return _PTNavigationHistoryDidChangeNotification;
			}
		}

		static NSString _PTNavigationHistoryWillChangeNotification;
		[Field ("PTNavigationHistoryWillChangeNotification", "__Internal")]
		public static NSString PTNavigationHistoryWillChangeNotification {
			get {
				if (_PTNavigationHistoryWillChangeNotification == null)
					_PTNavigationHistoryWillChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTNavigationHistoryWillChangeNotification");
				return _PTNavigationHistoryWillChangeNotification;
			}
		}

		static NSString _PTRemovedAnnotationsUserInfoKey;
		[Field ("PTRemovedAnnotationsUserInfoKey", "__Internal")]
		public static NSString PTRemovedAnnotationsUserInfoKey {
			get {
				if (_PTRemovedAnnotationsUserInfoKey == null)
					_PTRemovedAnnotationsUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTRemovedAnnotationsUserInfoKey");
				return _PTRemovedAnnotationsUserInfoKey;
			}
		}

		static NSString _PTToolGroupDidChangeNotification;
		[Field ("PTToolGroupDidChangeNotification", "__Internal")]
		public static NSString PTToolGroupDidChangeNotification {
			get {
				if (_PTToolGroupDidChangeNotification == null)
					_PTToolGroupDidChangeNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTToolGroupDidChangeNotification");
				return _PTToolGroupDidChangeNotification;
			}
		}

		static NSString _PTUndoRedoManagerDidRedoNotification;
		[Field ("PTUndoRedoManagerDidRedoNotification", "__Internal")]
		public static NSString PTUndoRedoManagerDidRedoNotification {
			get {
				if (_PTUndoRedoManagerDidRedoNotification == null)
					_PTUndoRedoManagerDidRedoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerDidRedoNotification");
				return _PTUndoRedoManagerDidRedoNotification;
			}
		}

		static NSString _PTUndoRedoManagerDidUndoNotification;
		[Field ("PTUndoRedoManagerDidUndoNotification", "__Internal")]
		public static NSString PTUndoRedoManagerDidUndoNotification {
			get {
				if (_PTUndoRedoManagerDidUndoNotification == null)
					_PTUndoRedoManagerDidUndoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerDidUndoNotification");
				return _PTUndoRedoManagerDidUndoNotification;
			}
		}

		static NSString _PTUndoRedoManagerInfoUserInfoKey;
		[Field ("PTUndoRedoManagerInfoUserInfoKey", "__Internal")]
		public static NSString PTUndoRedoManagerInfoUserInfoKey {
			get {
				if (_PTUndoRedoManagerInfoUserInfoKey == null)
					_PTUndoRedoManagerInfoUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerInfoUserInfoKey");
				return _PTUndoRedoManagerInfoUserInfoKey;
			}
		}

		static NSString _PTUndoRedoManagerWillRedoNotification;
		[Field ("PTUndoRedoManagerWillRedoNotification", "__Internal")]
		public static NSString PTUndoRedoManagerWillRedoNotification {
			get {
				if (_PTUndoRedoManagerWillRedoNotification == null)
					_PTUndoRedoManagerWillRedoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerWillRedoNotification");
				return _PTUndoRedoManagerWillRedoNotification;
			}
		}

		static NSString _PTUndoRedoManagerWillUndoNotification;
		[Field ("PTUndoRedoManagerWillUndoNotification", "__Internal")]
		public static NSString PTUndoRedoManagerWillUndoNotification {
			get {
				if (_PTUndoRedoManagerWillUndoNotification == null)
					_PTUndoRedoManagerWillUndoNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTUndoRedoManagerWillUndoNotification");
				return _PTUndoRedoManagerWillUndoNotification;
			}
		}

		static NSString _PTXFDFUserInfoKey;
		[Field ("PTXFDFUserInfoKey", "__Internal")]
		public static NSString PTXFDFUserInfoKey {
			get {
				if (_PTXFDFUserInfoKey == null)
					_PTXFDFUserInfoKey = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTXFDFUserInfoKey");
				return _PTXFDFUserInfoKey;
			}
		}
	}
}
