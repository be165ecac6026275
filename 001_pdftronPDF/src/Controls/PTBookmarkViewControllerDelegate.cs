/// Generated file, do not edit.

#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS1591

using Foundation;
using ObjCRuntime;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls
{
    /// <summary>PTBookmarkViewControllerDelegate.</summary>
    /// <include file="../docs/api/pdftron.PDF.Controls/PTBookmarkViewController.PTBookmarkViewControllerDelegate.xml" path="/Documentation/Docs[@DocId='T:pdftron.PDF.Controls.PTBookmarkViewControllerDelegate']/*" />
    public static class PTBookmarkViewControllerDelegate_Extensions
    {
        /// <summary>BookmarkViewControllerBookmarkAdded</summary>
        /// <include file="../docs/api/pdftron.PDF.Controls/PTBookmarkViewController.PTBookmarkViewControllerDelegate.xml" path="/Documentation/Docs[@DocId='M:pdftron.PDF.Controls.PTBookmarkViewControllerDelegate_Extensions.BookmarkViewControllerBookmarkAdded(pdftron.PDF.Controls.IPTBookmarkViewControllerDelegate,pdftron.PDF.Controls.PTBookmarkViewController,pdftron.PDF.Utils.PTUserBookmark)']/*" />
        unsafe static public void BookmarkViewControllerBookmarkAdded(this IPTBookmarkViewControllerDelegate This, PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
        {
            var nativeHandle = This.Handle;
            var bookmarkViewController__handle__ = bookmarkViewController.GetNonNullHandle (nameof (bookmarkViewController));
            var bookmark__handle__ = bookmark.GetNonNullHandle (nameof (bookmark));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(nativeHandle, global::ObjCRuntime.Selector.GetHandle("bookmarkViewController:didAddBookmark:"), bookmarkViewController__handle__, bookmark__handle__);
        }
        
        /// <summary>BookmarkViewControllerBookmarkModified</summary>
        /// <include file="../docs/api/pdftron.PDF.Controls/PTBookmarkViewController.PTBookmarkViewControllerDelegate.xml" path="/Documentation/Docs[@DocId='M:pdftron.PDF.Controls.PTBookmarkViewControllerDelegate_Extensions.BookmarkViewControllerBookmarkModified(pdftron.PDF.Controls.IPTBookmarkViewControllerDelegate,pdftron.PDF.Controls.PTBookmarkViewController,pdftron.PDF.Utils.PTUserBookmark)']/*" />
        unsafe static public void BookmarkViewControllerBookmarkModified(this IPTBookmarkViewControllerDelegate This, PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
        {
            var nativeHandle = This.Handle;
            var bookmarkViewController__handle__ = bookmarkViewController.GetNonNullHandle (nameof (bookmarkViewController));
            var bookmark__handle__ = bookmark.GetNonNullHandle (nameof (bookmark));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(nativeHandle, global::ObjCRuntime.Selector.GetHandle("bookmarkViewController:didModifyBookmark:"), bookmarkViewController__handle__, bookmark__handle__);
        }
        
        /// <summary>BookmarkViewControllerBookmarkRemoved</summary>
        /// <include file="../docs/api/pdftron.PDF.Controls/PTBookmarkViewController.PTBookmarkViewControllerDelegate.xml" path="/Documentation/Docs[@DocId='M:pdftron.PDF.Controls.PTBookmarkViewControllerDelegate_Extensions.BookmarkViewControllerBookmarkRemoved(pdftron.PDF.Controls.IPTBookmarkViewControllerDelegate,pdftron.PDF.Controls.PTBookmarkViewController,pdftron.PDF.Utils.PTUserBookmark)']/*" />
        unsafe static public void BookmarkViewControllerBookmarkRemoved(this IPTBookmarkViewControllerDelegate This, PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
        {
            var nativeHandle = This.Handle;
            var bookmarkViewController__handle__ = bookmarkViewController.GetNonNullHandle (nameof (bookmarkViewController));
            var bookmark__handle__ = bookmark.GetNonNullHandle (nameof (bookmark));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(nativeHandle, global::ObjCRuntime.Selector.GetHandle("bookmarkViewController:didRemoveBookmark:"), bookmarkViewController__handle__, bookmark__handle__);
        }
        
        /// <summary>BookmarkViewControllerBookmarkSelected</summary>
        /// <include file="../docs/api/pdftron.PDF.Controls/PTBookmarkViewController.PTBookmarkViewControllerDelegate.xml" path="/Documentation/Docs[@DocId='M:pdftron.PDF.Controls.PTBookmarkViewControllerDelegate_Extensions.BookmarkViewControllerBookmarkSelected(pdftron.PDF.Controls.IPTBookmarkViewControllerDelegate,pdftron.PDF.Controls.PTBookmarkViewController,pdftron.PDF.Utils.PTUserBookmark)']/*" />
        unsafe static public void BookmarkViewControllerBookmarkSelected(this IPTBookmarkViewControllerDelegate This, PTBookmarkViewController bookmarkViewController, PTUserBookmark aBookmark)
        {
            var nativeHandle = This.Handle;
            var bookmarkViewController__handle__ = bookmarkViewController.GetNonNullHandle (nameof (bookmarkViewController));
            var aBookmark__handle__ = aBookmark.GetNonNullHandle (nameof (aBookmark));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(nativeHandle, global::ObjCRuntime.Selector.GetHandle("bookmarkViewController:selectedBookmark:"), bookmarkViewController__handle__, aBookmark__handle__);
        }
        
        /// <summary>BookmarkViewControllerDidCancel</summary>
        /// <include file="../docs/api/pdftron.PDF.Controls/PTBookmarkViewController.PTBookmarkViewControllerDelegate.xml" path="/Documentation/Docs[@DocId='M:pdftron.PDF.Controls.PTBookmarkViewControllerDelegate_Extensions.BookmarkViewControllerDidCancel(pdftron.PDF.Controls.IPTBookmarkViewControllerDelegate,pdftron.PDF.Controls.PTBookmarkViewController)']/*" />
        unsafe static public void BookmarkViewControllerDidCancel(this IPTBookmarkViewControllerDelegate This, PTBookmarkViewController bookmarkViewController)
        {
            var nativeHandle = This.Handle;
            var bookmarkViewController__handle__ = bookmarkViewController.GetNonNullHandle (nameof (bookmarkViewController));
            global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(nativeHandle, global::ObjCRuntime.Selector.GetHandle("bookmarkViewControllerDidCancel:"), bookmarkViewController__handle__);
        }
    }

    /// <include file="../docs/api/pdftron.PDF.Controls/PTBookmarkViewController.PTBookmarkViewControllerDelegate.xml" path="/Documentation/Docs[@DocId='T:pdftron.PDF.Controls.PTBookmarkViewControllerDelegate']/*" />
    internal sealed class PTBookmarkViewControllerDelegateWrapper : global::ObjCRuntime.BaseWrapper, global::pdftron.PDF.Controls.IPTBookmarkViewControllerDelegate
    {
        [global::Foundation.Preserve (Conditional = true)]
        public PTBookmarkViewControllerDelegateWrapper (NativeHandle handle, bool owns)
        : base (handle, owns)
        {
        }
    }

    [global::Foundation.Register ("ApiDefinition__pdftron_PDF_Controls_PTBookmarkViewControllerDelegate", false)]
    [global::Foundation.Model , global::Foundation.Protocol]
    public unsafe class PTBookmarkViewControllerDelegate : NSObject, IPTBookmarkViewControllerDelegate
    {
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::Foundation.Export ("init")]
        public PTBookmarkViewControllerDelegate () : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = false;
            InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected PTBookmarkViewControllerDelegate (global::Foundation.NSObjectFlag t) : base (t)
        {
            IsDirectBinding = false;
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected internal PTBookmarkViewControllerDelegate (global::ObjCRuntime.NativeHandle handle) : base (handle)
        {
            IsDirectBinding = false;
        }
        
        [global::Foundation.Export ("bookmarkViewController:didAddBookmark:")]
        public virtual void BookmarkViewControllerBookmarkAdded(PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
        {
            throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
        }

        [global::Foundation.Export ("bookmarkViewController:didModifyBookmark:")]
        public virtual void BookmarkViewControllerBookmarkModified(PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
        {
            throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
        }

        [global::Foundation.Export ("bookmarkViewController:didRemoveBookmark:")]
        public virtual void BookmarkViewControllerBookmarkRemoved(PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
        {
            throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
        }

        [global::Foundation.Export ("bookmarkViewController:selectedBookmark:")]
        public virtual void BookmarkViewControllerBookmarkSelected(PTBookmarkViewController bookmarkViewController, PTUserBookmark aBookmark)
        {
            throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
        }

        [global::Foundation.Export ("bookmarkViewControllerDidCancel:")]
        public virtual void BookmarkViewControllerDidCancel(PTBookmarkViewController bookmarkViewController)
        {
            throw new global::Foundation.You_Should_Not_Call_base_In_This_Method ();
        }
    }
}
