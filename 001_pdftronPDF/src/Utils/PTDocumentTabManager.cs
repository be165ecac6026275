using System;

using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;

namespace pdftron.PDF.Utils {
	// @interface PTDocumentTabManager : NSObject
	[BaseType (typeof (NSObject))]
	interface PTDocumentTabManager {
		// -(void)addItem:(PTDocumentTabItem * _Nonnull)item;
		[Export ("addItem:")]
		void AddItem (PTDocumentTabItem item);

		// -(void)insertItem:(PTDocumentTabItem * _Nonnull)item atIndex:(NSUInteger)index;
		[Export ("insertItem:atIndex:")]
		void InsertItem (PTDocumentTabItem item, nuint index);

		// -(void)moveItemAtIndex:(NSUInteger)index toIndex:(NSUInteger)newIndex;
		[Export ("moveItemAtIndex:toIndex:")]
		void MoveItemAtIndex (nuint index, nuint newIndex);

		// -(void)removeItem:(PTDocumentTabItem * _Nonnull)item;
		[Export ("removeItem:")]
		void RemoveItem (PTDocumentTabItem item);

		// -(void)removeItemAtIndex:(NSUInteger)index;
		[Export ("removeItemAtIndex:")]
		void RemoveItemAtIndex (nuint index);

		// -(void)restoreItems;
		[Export ("restoreItems")]
		void RestoreItems ();

		// -(void)restoreItemsFromURL:(NSURL * _Nonnull)savedItemsURL;
		[Export ("restoreItemsFromURL:")]
		void RestoreItemsFromURL (NSUrl savedItemsURL);

		// -(void)saveItems;
		[Export ("saveItems")]
		void SaveItems ();

		// -(void)saveItemsToURL:(NSURL * _Nonnull)savedItemsURL;
		[Export ("saveItemsToURL:")]
		void SaveItemsToURL (NSUrl savedItemsURL);

		// @property (nonatomic, weak) PTDocumentTabItem * _Nullable selectedItem;
		[NullAllowed, Export ("selectedItem", ArgumentSemantic.Weak)]
		PTDocumentTabItem SelectedItem { get; set; }

		// @property (assign, nonatomic) NSUInteger selectedIndex;
		[Export ("selectedIndex")]
		nuint SelectedIndex { get; set; }

		// @property (readonly, copy, nonatomic) NSArray * _Nonnull items;
		[Export ("items", ArgumentSemantic.Copy)]
		PTDocumentTabItem[] Items { get; }

		// @property (readonly, assign, nonatomic, getter = isMoving) BOOL moving;
		[Export ("isMoving")]
		bool Moving { get; }

		// @property (readonly, strong, nonatomic, class) NSURL * _Nonnull savedItemsURL;
		[Static]
		[Export ("savedItemsURL", ArgumentSemantic.Strong)]
		NSUrl SavedItemsURL { get; }
	}
}
