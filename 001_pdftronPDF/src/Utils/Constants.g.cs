using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name Constants.
	/// </summary>
	[Register ("Constants", true)]
	public unsafe partial class Constants : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("Constants");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public Constants () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected Constants (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal Constants (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// extern NSString *const _Nonnull PTAddedAnnotationsUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTAddedAnnotationsUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTAnnotationChangesUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTAnnotationChangesUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTAnnotationManagerAnnotationsDidChangeNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTAnnotationManagerAnnotationsDidChangeNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTAnnotationManagerAnnotationsWillChangeNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTAnnotationManagerAnnotationsWillChangeNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTAnnotationManagerDidEndLoadingAnnotationsNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTAnnotationManagerDidEndLoadingAnnotationsNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTAnnotationManagerDidLoadDocumentModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTAnnotationManagerDidLoadDocumentModel {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTAnnotationManagerWillBeginLoadingAnnotationsNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTAnnotationManagerWillBeginLoadingAnnotationsNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTBookmarkManagerDidImportBookmarksNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTBookmarkManagerDidImportBookmarksNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTBookmarkManagerDocumentUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTBookmarkManagerDocumentUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTBookmarkManagerWillImportBookmarksNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTBookmarkManagerWillImportBookmarksNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTFlattenedAnnotationsUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTFlattenedAnnotationsUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTModifiedAnnotationsUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTModifiedAnnotationsUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTNavigationHistoryDidChangeNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTNavigationHistoryDidChangeNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTNavigationHistoryWillChangeNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTNavigationHistoryWillChangeNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTRemovedAnnotationsUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTRemovedAnnotationsUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTToolGroupDidChangeNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTToolGroupDidChangeNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTUndoRedoManagerDidRedoNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTUndoRedoManagerDidRedoNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTUndoRedoManagerDidUndoNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTUndoRedoManagerDidUndoNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTUndoRedoManagerInfoUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTUndoRedoManagerInfoUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTUndoRedoManagerWillRedoNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTUndoRedoManagerWillRedoNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTUndoRedoManagerWillUndoNotification;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTUndoRedoManagerWillUndoNotification {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}

		// extern NSString *const _Nonnull PTXFDFUserInfoKey;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSString PTXFDFUserInfoKey {
			[Export ("None")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("None")));
				} else {
					return Runtime.GetNSObject<NSString> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("None")));
				}
			}
		}
	}
}
