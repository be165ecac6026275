using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTDocumentTabManager.
	/// </summary>
	[Register ("PTDocumentTabManager", true)]
	public unsafe partial class PTDocumentTabManager : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDocumentTabManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDocumentTabManager () : base (NSObjectFlag.Empty)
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
		protected PTDocumentTabManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentTabManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)addItem:(PTDocumentTabItem * _Nonnull)item;
		[Export ("addItem:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddItem (PTDocumentTabItem item)
		{
			var item__handle__ = item.GetNonNullHandle (nameof (item));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addItem:"), item__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addItem:"), item__handle__);
			}
		}

		// -(void)insertItem:(PTDocumentTabItem * _Nonnull)item atIndex:(NSUInteger)index;
		[Export ("insertItem:atIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertItem (PTDocumentTabItem item, nuint index)
		{
			var item__handle__ = item.GetNonNullHandle (nameof (item));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("insertItem:atIndex:"), item__handle__, index);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("insertItem:atIndex:"), item__handle__, index);
			}
		}

		// -(void)moveItemAtIndex:(NSUInteger)index toIndex:(NSUInteger)newIndex;
		[Export ("moveItemAtIndex:toIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void MoveItemAtIndex (nuint index, nuint newIndex)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr_UIntPtr (this.Handle, Selector.GetHandle ("moveItemAtIndex:toIndex:"), index, newIndex);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr_UIntPtr (this.SuperHandle, Selector.GetHandle ("moveItemAtIndex:toIndex:"), index, newIndex);
			}
		}

		// -(void)removeItem:(PTDocumentTabItem * _Nonnull)item;
		[Export ("removeItem:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveItem (PTDocumentTabItem item)
		{
			var item__handle__ = item.GetNonNullHandle (nameof (item));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeItem:"), item__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeItem:"), item__handle__);
			}
		}

		// -(void)removeItemAtIndex:(NSUInteger)index;
		[Export ("removeItemAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveItemAtIndex (nuint index)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("removeItemAtIndex:"), index);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("removeItemAtIndex:"), index);
			}
		}

		// -(void)restoreItems;
		[Export ("restoreItems")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RestoreItems ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("restoreItems"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("restoreItems"));
			}
		}

		// -(void)restoreItemsFromURL:(NSURL * _Nonnull)savedItemsURL;
		[Export ("restoreItemsFromURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RestoreItemsFromURL (NSUrl savedItemsURL)
		{
			var savedItemsURL__handle__ = savedItemsURL.GetNonNullHandle (nameof (savedItemsURL));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("restoreItemsFromURL:"), savedItemsURL__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("restoreItemsFromURL:"), savedItemsURL__handle__);
			}
		}

		// -(void)saveItems;
		[Export ("saveItems")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveItems ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("saveItems"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("saveItems"));
			}
		}

		// -(void)saveItemsToURL:(NSURL * _Nonnull)savedItemsURL;
		[Export ("saveItemsToURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveItemsToURL (NSUrl savedItemsURL)
		{
			var savedItemsURL__handle__ = savedItemsURL.GetNonNullHandle (nameof (savedItemsURL));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("saveItemsToURL:"), savedItemsURL__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("saveItemsToURL:"), savedItemsURL__handle__);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_SelectedItem_var;

		// @property (nonatomic, weak) PTDocumentTabItem * _Nullable selectedItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentTabItem SelectedItem {
			[Export ("selectedItem", ArgumentSemantic.Weak)]
			get {
				PTDocumentTabItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTDocumentTabItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedItem")));
				} else {
					ret = Runtime.GetNSObject<PTDocumentTabItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedItem")));
				}
				MarkDirty ();
				__mt_SelectedItem_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setSelectedItem:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedItem:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedItem:"), value__handle__);
				}
				MarkDirty ();
				__mt_SelectedItem_var = value;
			}
		}

		// @property (assign, nonatomic) NSUInteger selectedIndex;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SelectedIndex {
			[Export ("selectedIndex")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedIndex"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedIndex"));
				}
			}
			[Export ("setSelectedIndex:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setSelectedIndex:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedIndex:"), value);
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull items;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentTabItem[] Items {
			[Export ("items", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<PTDocumentTabItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("items")));
				} else {
					return CFArray.ArrayFromHandle<PTDocumentTabItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("items")));
				}
			}
		}

		// @property (readonly, assign, nonatomic, getter = isMoving) BOOL moving;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Moving {
			[Export ("isMoving")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isMoving"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isMoving"));
				}
			}
		}

		// @property (readonly, strong, nonatomic, class) NSURL * _Nonnull savedItemsURL;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSUrl SavedItemsURL {
			[Export ("savedItemsURL", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<NSUrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("savedItemsURL")));
			}
		}
	}
}
