/// Generated file, do not edit.

#pragma warning disable CS0108
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS1591

using Foundation;
using ObjCRuntime;
using System;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls
{
    /// <summary>PTBookmarkViewController managed class.</summary>
    /// <remarks>
    /// <para>This class controls the bookmark view, which allows users to add, edit, delete and select bookmarks.</para>
    /// </remarks>
    [global::Foundation.Register("PTBookmarkViewController", true)]
    unsafe public class PTBookmarkViewController : global::UIKit.UITableViewController, global::UIKit.IUIScrollViewDelegate, global::UIKit.IUITextViewDelegate, global::pdftron.PDF.Tools.IPTOverridable
    {
        
        static readonly NativeHandle class_ptr = Class.GetHandle("PTBookmarkViewController");

        object __mt_WeakDelegate_var;
        
        public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::Foundation.Export("init")]
        public PTBookmarkViewController() : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend(this.Handle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
            } else {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("init")), "init");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::Foundation.Export("initWithCoder:")]
        [global::ObjCRuntime.DesignatedInitializer]
        public PTBookmarkViewController(global::Foundation.NSCoder coder) : base(NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, global::ObjCRuntime.Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, global::ObjCRuntime.Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected PTBookmarkViewController(global::Foundation.NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected internal PTBookmarkViewController(global::ObjCRuntime.NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [global::Foundation.Export("initWithPDFViewCtrl:")]
        [global::ObjCRuntime.DesignatedInitializer]
        public PTBookmarkViewController(PTPDFViewCtrl pdfViewCtrl) : base(NSObjectFlag.Empty)
        {
            var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
            } else {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
            }
        }

        [global::Foundation.Export("initWithToolManager:")]
        public PTBookmarkViewController(PTToolManager toolManager) : base(NSObjectFlag.Empty)
        {
            var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
            if (IsDirectBinding) {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
            } else {
                InitializeHandle(global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
            }
        }

        [global::Foundation.Export("hasBookmarkAtPageNumber:")]
        public virtual bool HasBookmarkAtPageNumber(int pageNumber)
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_int(this.Handle, Selector.GetHandle("hasBookmarkAtPageNumber:"), pageNumber);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("hasBookmarkAtPageNumber:"), pageNumber);
            }
        }

        [global::Foundation.Export("toggleBookmarkForPageNumber:")]
        public virtual bool ToggleBookmarkForPageNumber(int pageNumber)
        {
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_int(this.Handle, Selector.GetHandle("toggleBookmarkForPageNumber:"), pageNumber);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int(this.SuperHandle, Selector.GetHandle("toggleBookmarkForPageNumber:"), pageNumber);
            }
        }

        [global::Foundation.Export("bookmarks", ArgumentSemantic.Retain)]
        public virtual PTUserBookmark[] Bookmarks {
            get {
                PTUserBookmark[] retval;
                if (IsDirectBinding) {
                    retval = CoreFoundation.CFArray.ArrayFromHandle<PTUserBookmark>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("bookmarks")));
                } else {
                    retval = CoreFoundation.CFArray.ArrayFromHandle<PTUserBookmark>(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("bookmarks")));
                }
                return retval;
            }
            [global::Foundation.Export("setBookmarks:", ArgumentSemantic.Retain)]
            set {
                if (value == null)
                    throw new ArgumentNullException("value");
                var nsa_value = NSArray.FromNSObjects<PTUserBookmark>(value);
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("setBookmarks:"), nsa_value.Handle);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("setBookmarks:"), nsa_value.Handle);
                }
                nsa_value.Dispose();
            }
        }

        [global::Foundation.Export("bookmarksEditableOnCreation")]
        public virtual bool BookmarksEditableOnCreation {
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("bookmarksEditableOnCreation"));
                } else {
                    return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("bookmarksEditableOnCreation"));
                }
            }
            [global::Foundation.Export("setBookmarksEditableOnCreation:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setBookmarksEditableOnCreation:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setBookmarksEditableOnCreation:"), value);
                }
            }
        }

        /// <summary>Delegate object for the <see cref="PTBookmarkViewController" />.</summary>
        /// <value>Delegate object for the <see cref="PTBookmarkViewController" />.</value>
        public new PTBookmarkViewControllerDelegate Delegate {
            get { return (WeakDelegate as PTBookmarkViewControllerDelegate); }
            set { WeakDelegate = value; }
        }

        public virtual bool Readonly {
            [global::Foundation.Export("isReadonly")]
            get {
                if (IsDirectBinding) {
                    return global::ApiDefinition.Messaging.bool_objc_msgSend(this.Handle, Selector.GetHandle("isReadonly"));
                } else {
                    return global::ApiDefinition.Messaging.bool_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("isReadonly"));
                }
            }
            [global::Foundation.Export("setReadonly:")]
            set {
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_bool(this.Handle, Selector.GetHandle("setReadonly:"), value);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool(this.SuperHandle, Selector.GetHandle("setReadonly:"), value);
                }
            }
        }

        [global::Foundation.Export("delegate", ArgumentSemantic.Weak)]
        public virtual NSObject WeakDelegate {
            get {
                NSObject retval;
                if (IsDirectBinding) {
                    retval = Runtime.GetNSObject(global::ApiDefinition.Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("delegate")));
                } else {
                    retval = Runtime.GetNSObject(global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("delegate")));
                }
                MarkDirty();
                __mt_WeakDelegate_var = retval;
                return retval;
            }
            [global::Foundation.Export("setDelegate:", ArgumentSemantic.Weak)]
            set {
                var value__handle__ = value.GetHandle();
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("setDelegate:"), value__handle__);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("setDelegate:"), value__handle__);
                }
                MarkDirty();
                __mt_WeakDelegate_var = value;
            }
        }
        
        [global::Foundation.Register]
        sealed class _PTBookmarkViewControllerDelegate : PTBookmarkViewControllerDelegate
        {
            #pragma warning disable 0067
            internal EventHandler<BookmarkViewControllerBookmarkAddedEventArgs> bookmarkViewControllerBookmarkAdded;
            internal EventHandler<BookmarkViewControllerBookmarkModifiedEventArgs> bookmarkViewControllerBookmarkModified;
            internal EventHandler<BookmarkViewControllerBookmarkRemovedEventArgs> bookmarkViewControllerBookmarkRemoved;
            internal EventHandler<BookmarkViewControllerBookmarkSelectedEventArgs> bookmarkViewControllerBookmarkSelected;
            internal EventHandler bookmarkViewControllerDidCancel;
            #pragma warning restore 0067

            public _PTBookmarkViewControllerDelegate()
            {
                IsDirectBinding = false;
            }
        
            [global::Foundation.Preserve(Conditional=true)]
            public override void BookmarkViewControllerBookmarkAdded(PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
            {
                var __handler = bookmarkViewControllerBookmarkAdded;
                if (__handler != null) {
                    var __args = new BookmarkViewControllerBookmarkAddedEventArgs (bookmark);
                    __handler (bookmarkViewController, __args);
                }
            }
        
            [global::Foundation.Preserve(Conditional=true)]
            public override void BookmarkViewControllerBookmarkModified(PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
            {
                var __handler = bookmarkViewControllerBookmarkModified;
                if (__handler != null) {
                    var __args = new BookmarkViewControllerBookmarkModifiedEventArgs (bookmark);
                    __handler (bookmarkViewController, __args);
                }
            }
        
            [global::Foundation.Preserve(Conditional=true)]
            public override void BookmarkViewControllerBookmarkRemoved(PTBookmarkViewController bookmarkViewController, PTUserBookmark bookmark)
            {
                var __handler = bookmarkViewControllerBookmarkRemoved;
                if (__handler != null) {
                    var __args = new BookmarkViewControllerBookmarkRemovedEventArgs (bookmark);
                    __handler (bookmarkViewController, __args);
                }
            }

            [global::Foundation.Preserve(Conditional=true)]
            public override void BookmarkViewControllerBookmarkSelected(PTBookmarkViewController bookmarkViewController, PTUserBookmark aBookmark)
            {
                var __handler = bookmarkViewControllerBookmarkSelected;
                if (__handler != null) {
                    var __args = new BookmarkViewControllerBookmarkSelectedEventArgs (aBookmark);
                    __handler (bookmarkViewController, __args);
                }
            }

            [global::Foundation.Preserve(Conditional=true)]
            public override void BookmarkViewControllerDidCancel(PTBookmarkViewController bookmarkViewController)
            {
                var __handler = bookmarkViewControllerDidCancel;
                if (__handler != null)
                    __handler (bookmarkViewController, EventArgs.Empty);
            }
        }

        /// <summary>Occurs when a bookmark has been added.</summary>
        public event EventHandler<BookmarkViewControllerBookmarkAddedEventArgs> BookmarkViewControllerBookmarkAdded {
            add {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkAdded += value;
            }
            remove {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkAdded -= value;
            }
        }

        /// <summary>Occurs when a bookmark has been modified.</summary>
        public event EventHandler<BookmarkViewControllerBookmarkModifiedEventArgs> BookmarkViewControllerBookmarkModified {
            add {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkModified += value;
            }
            remove {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkModified -= value;
            }
        }

        /// <summary>Occurs when a bookmark has been removed.</summary>
        public event EventHandler<BookmarkViewControllerBookmarkRemovedEventArgs> BookmarkViewControllerBookmarkRemoved {
            add {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkRemoved += value;
            }
            remove {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkRemoved -= value;
            }
        }

        /// <summary>Occurs when a bookmark has been selected.</summary>
        public event EventHandler<BookmarkViewControllerBookmarkSelectedEventArgs> BookmarkViewControllerBookmarkSelected {
            add {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkSelected += value;
            }
            remove {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerBookmarkSelected -= value;
            }
        }

        /// <summary>Occurs when PTBookmarkViewController bookmark viewer has been cancelled.</summary>
        public event EventHandler BookmarkViewControllerDidCancel {
            add {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerDidCancel += value;
            }
            remove {
                var __del = EnsurePTBookmarkViewControllerDelegate ();
                __del.bookmarkViewControllerDidCancel -= value;
            }
        }

        _PTBookmarkViewControllerDelegate EnsurePTBookmarkViewControllerDelegate ()
        {
            var __del = Delegate;
            if (__del == null || __del is not _PTBookmarkViewControllerDelegate) {
                __del = new _PTBookmarkViewControllerDelegate();
                Delegate = __del;
            }
            return (_PTBookmarkViewControllerDelegate) __del;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (Handle == IntPtr.Zero) {
                __mt_WeakDelegate_var = null;
            }
        }
    }

    /// <summary>EventArgs for <see cref="pdftron.PDF.Controls.PTBookmarkViewController" /> event.</summary>
    public class BookmarkViewControllerBookmarkAddedEventArgs : EventArgs
    {
        public BookmarkViewControllerBookmarkAddedEventArgs(PTUserBookmark bookmark)
        {
            this.Bookmark = bookmark;
        }

        public PTUserBookmark Bookmark { get; set; }
    }

    /// <summary>EventArgs for <see cref="pdftron.PDF.Controls.PTBookmarkViewController" /> event.</summary>
    public class BookmarkViewControllerBookmarkModifiedEventArgs : EventArgs
    {
        public BookmarkViewControllerBookmarkModifiedEventArgs(PTUserBookmark bookmark)
        {
            this.Bookmark = bookmark;
        }

        public PTUserBookmark Bookmark { get; set; }
    }

    /// <summary>EventArgs for <see cref="pdftron.PDF.Controls.PTBookmarkViewController" /> event.</summary>
    public class BookmarkViewControllerBookmarkRemovedEventArgs : EventArgs
    {
        public BookmarkViewControllerBookmarkRemovedEventArgs(PTUserBookmark bookmark)
        {
            this.Bookmark = bookmark;
        }

        public PTUserBookmark Bookmark { get; set; }
    }

    /// <summary>EventArgs for <see cref="pdftron.PDF.Controls.PTBookmarkViewController" /> event.</summary>
    public class BookmarkViewControllerBookmarkSelectedEventArgs : EventArgs
    {
        public BookmarkViewControllerBookmarkSelectedEventArgs(PTUserBookmark aBookmark)
        {
            this.ABookmark = aBookmark;
        }

        public PTUserBookmark ABookmark { get; set; }
    }
}
