/*
 * Exposes a native Objective-C bookmark manager class to managed code. Each method checks its
 * arguments, turns them into native handles or temporary native objects, sends the matching
 * selector, and wraps what comes back as a managed object, array or string. Bookmarks can be added
 * to or saved for a document, read back, converted to and from JSON text, and kept in step after a
 * page is deleted or moved. A root PDF bookmark per document can be fetched, optionally created,
 * or removed. Every instance method chooses between two send paths using IsDirectBinding, which
 * each constructor sets, while the static DefaultManager is sent to the class itself.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreFoundation;
using CoreGraphics;

namespace pdftron.PDF.Utils
{
	/// <summary>
	/// Register with true binds this managed type to the existing native class of that name instead
	/// of defining a new native class.
	/// </summary>
	[Register ("PTBookmarkManager", true)]
	public class PTBookmarkManager : NSObject
	{
		/// <summary>
		/// Native class handle, looked up once when the type is loaded; ClassHandle reports it, and
		/// DefaultManager uses it as the receiver of a class message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr =
			Class.GetHandle ("PTBookmarkManager");

		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// The base constructor taking NSObjectFlag.Empty skips the native init, so this
		/// constructor sends init itself and passes the resulting handle to InitializeHandle, which
		/// adopts it as this object's Handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTBookmarkManager () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type is declared in the binding
			// assembly itself; a managed subclass from another assembly gets false, and its calls
			// then go through objc_msgSendSuper on SuperHandle so the native base implementation
			// runs rather than dispatching back into managed overrides.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initialization: it records the binding mode and
		/// sends no message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTBookmarkManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, such as the one DefaultManager returns; no
		/// init is sent, so the handle is used as is.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTBookmarkManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Both arguments are resolved to native handles before anything is sent; GetNonNullHandle
		/// throws ArgumentNullException carrying the parameter name when either one is null, so a
		/// failed check leaves the native side untouched.
		/// </summary>
		[Export ("addBookmark:forDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddBookmark (PTUserBookmark? bookmark, ixratra.PTPDFDoc? doc)
		{
			var nonnull_bookmark = bookmark.GetNonNullHandle (nameof (bookmark));
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
    
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("addBookmark:forDoc:"), nonnull_bookmark, nonnull_doc);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("addBookmark:forDoc:"), nonnull_bookmark, nonnull_doc);
			}
		}

		/// <summary>
		/// The NSArray returned by the native method is converted into a fresh managed array of
		/// PTUserBookmark wrappers on every call, so callers get a new array each time rather than
		/// a shared list.
		/// </summary>
		[Export ("bookmarksForDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTUserBookmark[] BookmarksForDoc (ixratra.PTPDFDoc? doc)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
    
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<PTUserBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("bookmarksForDoc:"), nonnull_doc));
			} else {
				return NSArray.ArrayFromHandle<PTUserBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("bookmarksForDoc:"), nonnull_doc));
			}
		}

		/// <summary>
		/// Same as the single-argument overload, but the root bookmark is passed as well and must
		/// also be non-null; doc is checked first, so a null doc is reported even if the root is
		/// null too.
		/// </summary>
		[Export ("bookmarksForDoc:rootPDFBookmark:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTUserBookmark[] BookmarksForDoc (ixratra.PTPDFDoc? doc, ixratra.PTBookmark? rootPDFBookmark)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
			var nonnull_rootPDFBookmark = rootPDFBookmark.GetNonNullHandle (nameof (rootPDFBookmark));
    
			if (IsDirectBinding) {
				return NSArray.ArrayFromHandle<PTUserBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("bookmarksForDoc:rootPDFBookmark:"), nonnull_doc, nonnull_rootPDFBookmark));
			} else {
				return NSArray.ArrayFromHandle<PTUserBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("bookmarksForDoc:rootPDFBookmark:"), nonnull_doc, nonnull_rootPDFBookmark));
			}
		}

		[Export ("bookmarksFromJSONString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTUserBookmark[] BookmarksFromJSONString (string jsonString)
		{
			// Null is rejected before any native string is created, so this path has nothing to
			// release.
			if (jsonString == null)
				throw new ArgumentNullException ("jsonString");
			// CreateNative allocates a native string this method owns; the result goes into ret
			// instead of being returned directly so the release below runs only after the native
			// call has finished with the string.
			var nonnull_jsonString = CFString.CreateNative (jsonString);
    
			PTUserBookmark[] ret;
			if (IsDirectBinding) {
				ret = NSArray.ArrayFromHandle<PTUserBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("bookmarksFromJSONString:"), nonnull_jsonString));
			} else {
				ret = NSArray.ArrayFromHandle<PTUserBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("bookmarksFromJSONString:"), nonnull_jsonString));
			}
			CFString.ReleaseNative (nonnull_jsonString);
			return ret;
		}

		/// <summary>
		/// CFString.FromHandle turns a zero handle into null, which is why the return type is
		/// nullable; otherwise the native string is copied into a new managed string.
		/// </summary>
		[Export ("exportBookmarksFromDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string? ExportBookmarksFromDoc (ixratra.PTPDFDoc? doc)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
    
			if (IsDirectBinding) {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("exportBookmarksFromDoc:"), nonnull_doc));
			} else {
				return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("exportBookmarksFromDoc:"), nonnull_doc));
			}
		}

		/// <summary>
		/// doc is checked before jsonString, so a null doc is reported first, and the native string
		/// is created only after both checks pass, leaving nothing to release when a check fails.
		/// </summary>
		[Export ("importBookmarksForDoc:fromJSONString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ImportBookmarksForDoc (ixratra.PTPDFDoc? doc, string jsonString)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
			if (jsonString == null)
				throw new ArgumentNullException ("jsonString");
			var nonnull_jsonString = CFString.CreateNative (jsonString);
    
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("importBookmarksForDoc:fromJSONString:"), nonnull_doc, nonnull_jsonString);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("importBookmarksForDoc:fromJSONString:"), nonnull_doc, nonnull_jsonString);
			}
			// Releasing after the send keeps the native string alive for the whole call; dropping
			// this line would leak one native string per import.
			CFString.ReleaseNative (nonnull_jsonString);
		}

		/// <summary>
		/// FromNSObjects builds a temporary native array from the managed bookmarks; it is disposed
		/// only after the result string has been copied out, so the native call never sees a
		/// released array.
		/// </summary>
		[Export ("JSONStringFromBookmarks:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string JSONStringFromBookmarks (PTUserBookmark[]? bookmarks)
		{
			if (bookmarks == null)
				throw new ArgumentNullException ("bookmarks");
			var nonnull_bookmarks = NSArray.FromNSObjects (bookmarks);
    
			string ret;
			if (IsDirectBinding) {
				ret = CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("JSONStringFromBookmarks:"), nonnull_bookmarks.Handle));
			} else {
				ret = CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("JSONStringFromBookmarks:"), nonnull_bookmarks.Handle));
			}
			nonnull_bookmarks.Dispose ();
			return ret;
		}

		/// <summary>
		/// The native BOOL result is returned directly as a managed bool.
		/// </summary>
		[Export ("removeRootPDFBookmarkForDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveRootPDFBookmarkForDoc (ixratra.PTPDFDoc? doc)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
    
			if (IsDirectBinding) {
				return ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeRootPDFBookmarkForDoc:"), nonnull_doc);
			} else {
				return ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeRootPDFBookmarkForDoc:"), nonnull_doc);
			}
		}

		/// <summary>
		/// create is forwarded unchanged; Runtime.GetNSObject yields null for a zero handle and
		/// otherwise reuses or creates a managed PTBookmark wrapper, hence the nullable return
		/// type.
		/// </summary>
		[Export ("rootPDFBookmarkForDoc:create:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTBookmark? RootPDFBookmarkForDoc (ixratra.PTPDFDoc? doc, bool create)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
    
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ixratra.PTBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("rootPDFBookmarkForDoc:create:"), nonnull_doc, create));
			} else {
				return Runtime.GetNSObject<ixratra.PTBookmark> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("rootPDFBookmarkForDoc:create:"), nonnull_doc, create));
			}
		}

		/// <summary>
		/// bookmarks is checked before doc, and the temporary native array is built only after both
		/// checks, so a thrown ArgumentNullException never leaves an undisposed array behind.
		/// </summary>
		[Export ("saveBookmarks:forDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveBookmarks (PTUserBookmark[]? bookmarks, ixratra.PTPDFDoc? doc)
		{
			if (bookmarks == null)
				throw new ArgumentNullException ("bookmarks");
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
			var nonnull_bookmarks = NSArray.FromNSObjects (bookmarks);
    
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("saveBookmarks:forDoc:"), nonnull_bookmarks.Handle, nonnull_doc);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("saveBookmarks:forDoc:"), nonnull_bookmarks.Handle, nonnull_doc);
			}
			nonnull_bookmarks.Dispose ();
		}

		/// <summary>
		/// doc is declared without the nullable marker here, yet the same non-null handle check
		/// still runs; the deleted page is identified only by its object number, sent as an
		/// unsigned 32-bit value.
		/// </summary>
		[Export ("updateBookmarksForDoc:pageDeletedWithPageObjNum:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateBookmarksForDoc (ixratra.PTPDFDoc doc, uint pageObjNum)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
    
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("updateBookmarksForDoc:pageDeletedWithPageObjNum:"), nonnull_doc, pageObjNum);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("updateBookmarksForDoc:pageDeletedWithPageObjNum:"), nonnull_doc, pageObjNum);
			}
		}

		/// <summary>
		/// Arguments are passed positionally in selector order: old page number, old object number,
		/// new page number, new object number; the compiler cannot catch swapping the two page
		/// numbers or the two object numbers, since each pair shares a type.
		/// </summary>
		[Export ("updateBookmarksForDoc:pageMovedFromPageNumber:pageObjNum:toPageNumber:pageObjNum:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateBookmarksForDoc (ixratra.PTPDFDoc doc, int oldPageNumber, uint oldPageObjNum, int newPageNumber, uint newPageObjNum)
		{
			var nonnull_doc = doc.GetNonNullHandle (nameof (doc));
    
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_UInt32_int_UInt32 (this.Handle, Selector.GetHandle ("updateBookmarksForDoc:pageMovedFromPageNumber:pageObjNum:toPageNumber:pageObjNum:"), nonnull_doc, oldPageNumber, oldPageObjNum, newPageNumber, newPageObjNum);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int_UInt32_int_UInt32 (this.SuperHandle, Selector.GetHandle ("updateBookmarksForDoc:pageMovedFromPageNumber:pageObjNum:toPageNumber:pageObjNum:"), nonnull_doc, oldPageNumber, oldPageObjNum, newPageNumber, newPageObjNum);
			}
		}

		/// <summary>
		/// Sent to class_ptr, so no instance is needed; GetNSObject reuses an existing managed
		/// wrapper for the returned handle when there is one, otherwise it builds one through the
		/// handle constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTBookmarkManager DefaultManager {
			[Export ("defaultManager", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject<PTBookmarkManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultManager")));
			}
		}

	}
}
