using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTDocumentNavigationItem.
	/// </summary>
	[Register ("PTDocumentNavigationItem", true)]
	public unsafe partial class PTDocumentNavigationItem : UINavigationItem {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDocumentNavigationItem");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDocumentNavigationItem () : base (NSObjectFlag.Empty)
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
		protected PTDocumentNavigationItem (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentNavigationItem (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// - (UIBarButtonItem *)leftBarButtonItemForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("leftBarButtonItemForSizeClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem LeftBarButtonItemForSizeClass (UIUserInterfaceSizeClass sizeClass)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("leftBarButtonItemForSizeClass:"), (long) sizeClass));
			} else {
				return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("leftBarButtonItemForSizeClass:"), (long) sizeClass));
			}
		}

		// - (NSArray<UIBarButtonItem *> *)leftBarButtonItemsForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("leftBarButtonItemsForSizeClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem [] LeftBarButtonItemsForSizeClass (UIUserInterfaceSizeClass sizeClass)
		{
			if (IsDirectBinding) {
				return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("leftBarButtonItemsForSizeClass:"), (long) sizeClass));
			} else {
				return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("leftBarButtonItemsForSizeClass:"), (long) sizeClass));
			}
		}

		// - (UIBarButtonItem *)rightBarButtonItemForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("rightBarButtonItemForSizeClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem RightBarButtonItemForSizeClass (UIUserInterfaceSizeClass sizeClass)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("rightBarButtonItemForSizeClass:"), (long) sizeClass));
			} else {
				return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("rightBarButtonItemForSizeClass:"), (long) sizeClass));
			}
		}

		// - (NSArray<UIBarButtonItem *> *)rightBarButtonItemsForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("rightBarButtonItemsForSizeClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem [] RightBarButtonItemsForSizeClass (UIUserInterfaceSizeClass sizeClass)
		{
			if (IsDirectBinding) {
				return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("rightBarButtonItemsForSizeClass:"), (long) sizeClass));
			} else {
				return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("rightBarButtonItemsForSizeClass:"), (long) sizeClass));
			}
		}

		// - (void)setLeftBarButtonItem:(UIBarButtonItem *)item animated:(BOOL)animated;
		[Export ("setLeftBarButtonItem:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetLeftBarButtonItem (UIBarButtonItem item, bool animated)
		{
			var item__handle__ = item.GetNonNullHandle (nameof (item));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("setLeftBarButtonItem:animated:"), item__handle__, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("setLeftBarButtonItem:animated:"), item__handle__, animated);
			}
		}

		// - (void)setLeftBarButtonItem:(UIBarButtonItem *)leftBarButtonItem forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setLeftBarButtonItem:forSizeClass:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetLeftBarButtonItem (UIBarButtonItem leftBarButtonItem, UIUserInterfaceSizeClass sizeClass, bool animated)
		{
			var leftBarButtonItem__handle__ = leftBarButtonItem.GetNonNullHandle (nameof (leftBarButtonItem));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_Int64_bool (this.Handle, Selector.GetHandle ("setLeftBarButtonItem:forSizeClass:animated:"), leftBarButtonItem__handle__, (long) sizeClass, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_Int64_bool (this.SuperHandle, Selector.GetHandle ("setLeftBarButtonItem:forSizeClass:animated:"), leftBarButtonItem__handle__, (long) sizeClass, animated);
			}
		}

		// - (void)setLeftBarButtonItems:(NSArray<UIBarButtonItem *> *)items animated:(BOOL)animated;
		[Export ("setLeftBarButtonItems:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetLeftBarButtonItems (UIBarButtonItem [] items, bool animated)
		{
			var nsa_items = items is null ? null : NSArray.FromNSObjects (items);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("setLeftBarButtonItems:animated:"), nsa_items.GetHandle (), animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("setLeftBarButtonItems:animated:"), nsa_items.GetHandle (), animated);
			}
			nsa_items?.Dispose ();
		}

		// - (void)setLeftBarButtonItems:(NSArray<UIBarButtonItem *> *)leftBarButtonItems forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setLeftBarButtonItems:forSizeClass:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetLeftBarButtonItems (UIBarButtonItem [] leftBarButtonItems, UIUserInterfaceSizeClass sizeClass, bool animated)
		{
			var nsa_leftBarButtonItems = leftBarButtonItems is null ? null : NSArray.FromNSObjects (leftBarButtonItems);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_Int64_bool (this.Handle, Selector.GetHandle ("setLeftBarButtonItems:forSizeClass:animated:"), nsa_leftBarButtonItems.GetHandle (), (long) sizeClass, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_Int64_bool (this.SuperHandle, Selector.GetHandle ("setLeftBarButtonItems:forSizeClass:animated:"), nsa_leftBarButtonItems.GetHandle (), (long) sizeClass, animated);
			}
			nsa_leftBarButtonItems?.Dispose ();
		}

		// - (void)setRightBarButtonItem:(UIBarButtonItem *)item animated:(BOOL)animated;
		[Export ("setRightBarButtonItem:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRightBarButtonItem (UIBarButtonItem item, bool animated)
		{
			var item__handle__ = item.GetNonNullHandle (nameof (item));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("setRightBarButtonItem:animated:"), item__handle__, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("setRightBarButtonItem:animated:"), item__handle__, animated);
			}
		}

		// - (void)setRightBarButtonItem:(UIBarButtonItem *)rightBarButtonItem forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setRightBarButtonItem:forSizeClass:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRightBarButtonItem (UIBarButtonItem rightBarButtonItem, UIUserInterfaceSizeClass sizeClass, bool animated)
		{
			var rightBarButtonItem__handle__ = rightBarButtonItem.GetNonNullHandle (nameof (rightBarButtonItem));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_Int64_bool (this.Handle, Selector.GetHandle ("setRightBarButtonItem:forSizeClass:animated:"), rightBarButtonItem__handle__, (long) sizeClass, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_Int64_bool (this.SuperHandle, Selector.GetHandle ("setRightBarButtonItem:forSizeClass:animated:"), rightBarButtonItem__handle__, (long) sizeClass, animated);
			}
		}

		// - (void)setRightBarButtonItems:(NSArray<UIBarButtonItem *> *)items animated:(BOOL)animated;
		[Export ("setRightBarButtonItems:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRightBarButtonItems (UIBarButtonItem [] items, bool animated)
		{
			var nsa_items = items is null ? null : NSArray.FromNSObjects (items);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("setRightBarButtonItems:animated:"), nsa_items.GetHandle (), animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("setRightBarButtonItems:animated:"), nsa_items.GetHandle (), animated);
			}
			nsa_items?.Dispose ();
		}

		// - (void)setRightBarButtonItems:(NSArray<UIBarButtonItem *> *)rightBarButtonItems forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setRightBarButtonItems:forSizeClass:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRightBarButtonItems (UIBarButtonItem [] rightBarButtonItems, UIUserInterfaceSizeClass sizeClass, bool animated)
		{
			var nsa_rightBarButtonItems = rightBarButtonItems is null ? null : NSArray.FromNSObjects (rightBarButtonItems);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_Int64_bool (this.Handle, Selector.GetHandle ("setRightBarButtonItems:forSizeClass:animated:"), nsa_rightBarButtonItems.GetHandle (), (long) sizeClass, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_Int64_bool (this.SuperHandle, Selector.GetHandle ("setRightBarButtonItems:forSizeClass:animated:"), nsa_rightBarButtonItems.GetHandle (), (long) sizeClass, animated);
			}
			nsa_rightBarButtonItems?.Dispose ();
		}

		// @property (strong, nonatomic) UIBarButtonItem * _Nullable leftBarButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem LeftBarButtonItem {
			[Export ("leftBarButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("leftBarButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leftBarButtonItem")));
				}
			}
			[param: NullAllowed]
			[Export ("setLeftBarButtonItem:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLeftBarButtonItem:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLeftBarButtonItem:"), value__handle__);
				}
			}
		}

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * _Nullable leftBarButtonItems;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem [] LeftBarButtonItems {
			[Export ("leftBarButtonItems", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("leftBarButtonItems")));
				} else {
					return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leftBarButtonItems")));
				}
			}
			[param: NullAllowed]
			[Export ("setLeftBarButtonItems:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setLeftBarButtonItems:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setLeftBarButtonItems:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (strong, nonatomic) UIBarButtonItem * _Nullable rightBarButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem RightBarButtonItem {
			[Export ("rightBarButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("rightBarButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rightBarButtonItem")));
				}
			}
			[param: NullAllowed]
			[Export ("setRightBarButtonItem:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRightBarButtonItem:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRightBarButtonItem:"), value__handle__);
				}
			}
		}

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * _Nullable rightBarButtonItems;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem [] RightBarButtonItems {
			[Export ("rightBarButtonItems", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("rightBarButtonItems")));
				} else {
					return CFArray.ArrayFromHandle<UIBarButtonItem > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rightBarButtonItems")));
				}
			}
			[param: NullAllowed]
			[Export ("setRightBarButtonItems:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRightBarButtonItems:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRightBarButtonItems:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_TraitCollection_var;

		// @property (assign, nonatomic) UITraitCollection * traitCollection;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UITraitCollection TraitCollection {
			[Export ("traitCollection", ArgumentSemantic.Assign)]
			get {
				UITraitCollection ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UITraitCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("traitCollection")));
				} else {
					ret = Runtime.GetNSObject<UITraitCollection> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("traitCollection")));
				}
				MarkDirty ();
				__mt_TraitCollection_var = ret;
				return ret;
			}
			[Export ("setTraitCollection:", ArgumentSemantic.Assign)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTraitCollection:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTraitCollection:"), value__handle__);
				}
				MarkDirty ();
				__mt_TraitCollection_var = value;
			}
		}
	}
}
