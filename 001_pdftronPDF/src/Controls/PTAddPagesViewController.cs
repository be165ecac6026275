/*
 * Exposes the native PTAddPagesViewController, a UITableViewController subclass, to managed code.
 * Its two public constructors, its Show methods and its properties each forward to the Objective-C
 * object by sending a selector through ApiDefinition.Messaging. Every constructor sets the
 * IsDirectBinding flag, and every later call reads it to choose between a plain message to Handle
 * and a super message to SuperHandle. A caller normally builds the controller with a
 * PTToolManager, can replace the bar button items, the item list or the add-pages manager through
 * the properties, and can send the showCamera:, showDocumentPickerViewController:,
 * showImagePickerController: and showPageTemplateViewController: actions with a bar button item as
 * sender. Getters wrap returned native pointers with Runtime.GetNSObject or
 * CFArray.ArrayFromHandle, so a nil native value comes back as null.
 */
using ObjCRuntime;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using UIKit;
namespace pdftron.PDF.Controls {
	/// <summary>
	/// The true flag registers this type as a wrapper over an existing Objective-C class, so the
	/// runtime maps it to the native PTAddPagesViewController instead of generating a new native
	/// class for it.
	/// </summary>
	[Register ("PTAddPagesViewController", true)]
	public class PTAddPagesViewController : UITableViewController {
		/// <summary>
		/// Returns the native class resolved once in class_ptr, which the runtime uses to allocate
		/// and identify objects of this type.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		/// <summary>
		/// Builds the controller from an archive, such as a storyboard or nib, by sending
		/// initWithCoder:. The coder must not be null, because its Handle is read directly and a
		/// null reference throws NullReferenceException.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTAddPagesViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// This is true only when the object's runtime type is declared in this binding
			// assembly, so a managed subclass defined in another assembly gets false. The flag
			// decides how every later message is sent.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			// A direct instance sends the selector to itself. Otherwise the message goes to the
			// superclass through SuperHandle, so a managed subclass that exports the same selector
			// is not re-entered and does not recurse into its own override.
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer returned by the native initializer as this
				// object's handle. The selector name is passed so that a nil result can be
				// reported with that name.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Creates the managed object without sending any init message; a derived class that uses
		/// this must obtain and initialize the native handle itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAddPagesViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The runtime uses this to wrap a native controller that already exists, for example one
		/// returned through Runtime.GetNSObject. No init is sent, so the handle must refer to a
		/// live, initialized object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAddPagesViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// This is the main constructor. It sends initWithToolManager: with the manager's handle
		/// instead of a plain init.
		/// </summary>
		[Export ("initWithToolManager:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAddPagesViewController (pdftron.PDF.Tools.PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			// The handle is resolved first, so a null toolManager throws ArgumentNullException
			// naming the parameter before any native object is initialized.
			var arg0 = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), arg0), "initWithToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), arg0), "initWithToolManager:");
			}
		}

		/// <summary>
		/// Sends showCamera: with the triggering bar button item, the signature a button action
		/// has. The sender must be non-null because GetNonNullHandle throws otherwise, and the
		/// three methods below follow the same pattern with their own selectors.
		/// </summary>
		[Export ("showCamera:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowCamera (UIBarButtonItem sender)
		{
			var arg0 = sender.GetNonNullHandle (nameof (sender));

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showCamera:"), arg0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showCamera:"), arg0);
			}
		}

		/// <summary>
		/// Same direct-or-super dispatch as ShowCamera, using the showDocumentPickerViewController:
		/// selector.
		/// </summary>
		[Export ("showDocumentPickerViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowDocumentPickerViewController (UIBarButtonItem sender)
		{
			var arg0 = sender.GetNonNullHandle (nameof (sender));

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showDocumentPickerViewController:"), arg0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showDocumentPickerViewController:"), arg0);
			}
		}

		/// <summary>
		/// Same pattern, using showImagePickerController:.
		/// </summary>
		[Export ("showImagePickerController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowImagePickerController (UIBarButtonItem sender)
		{
			var arg0 = sender.GetNonNullHandle (nameof (sender));

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showImagePickerController:"), arg0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showImagePickerController:"), arg0);
			}
		}

		/// <summary>
		/// Same pattern, using showPageTemplateViewController:.
		/// </summary>
		[Export ("showPageTemplateViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowPageTemplateViewController (UIBarButtonItem sender)
		{
			var arg0 = sender.GetNonNullHandle (nameof (sender));

			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showPageTemplateViewController:"), arg0);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showPageTemplateViewController:"), arg0);
			}
		}

		/// <summary>
		/// Each button-item property forwards to the matching native getter and setter. The getter
		/// returns the managed wrapper the runtime finds or creates for the handle, or null when
		/// the native value is nil. With retain semantics, the native controller holds a strong
		/// reference to the assigned item.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddBlankPagesButtonItem {
			[Export ("addBlankPagesButtonItem", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addBlankPagesButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addBlankPagesButtonItem")));
				}
			}
			[Export ("setAddBlankPagesButtonItem:", ArgumentSemantic.Retain)]
			set {
				// The setter rejects null by throwing, so this property cannot be cleared to nil,
				// even though the getter can return null.
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAddBlankPagesButtonItem:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAddBlankPagesButtonItem:"), arg0);
				}
			}
		}

		/// <summary>
		/// Same getter and setter rules as AddBlankPagesButtonItem, using the camera-image
		/// selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddCameraImagePageButtonItem {
			[Export ("addCameraImagePageButtonItem", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addCameraImagePageButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addCameraImagePageButtonItem")));
				}
			}
			[Export ("setAddCameraImagePageButtonItem:", ArgumentSemantic.Retain)]
			set {
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAddCameraImagePageButtonItem:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAddCameraImagePageButtonItem:"), arg0);
				}
			}
		}

		/// <summary>
		/// Same rules, using the document-pages selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddDocumentPagesButtonItem {
			[Export ("addDocumentPagesButtonItem", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addDocumentPagesButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addDocumentPagesButtonItem")));
				}
			}
			[Export ("setAddDocumentPagesButtonItem:", ArgumentSemantic.Retain)]
			set {
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAddDocumentPagesButtonItem:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAddDocumentPagesButtonItem:"), arg0);
				}
			}
		}

		/// <summary>
		/// Same rules, using the image-page selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddImagePageButtonItem {
			[Export ("addImagePageButtonItem", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addImagePageButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addImagePageButtonItem")));
				}
			}
			[Export ("setAddImagePageButtonItem:", ArgumentSemantic.Retain)]
			set {
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAddImagePageButtonItem:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAddImagePageButtonItem:"), arg0);
				}
			}
		}

        /// <summary>
        /// Follows the same retain, null-returning getter and non-null setter rules as the button
        /// items, but carries a PTAddPagesManager.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual pdftron.PDF.Utils.PTAddPagesManager AddPagesManager {
            [Export ("addPagesManager", ArgumentSemantic.Retain)]
            get {
                if (IsDirectBinding) {
                    return Runtime.GetNSObject<pdftron.PDF.Utils.PTAddPagesManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addPagesManager")));
                } else {
                    return Runtime.GetNSObject<pdftron.PDF.Utils.PTAddPagesManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addPagesManager")));
                }
            }
			[Export ("setAddPagesManager:", ArgumentSemantic.Retain)]
            set {
                var arg0 = value.GetNonNullHandle (nameof (value));
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAddPagesManager:"), arg0);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAddPagesManager:"), arg0);
                }
            }
        }

		/// <summary>
		/// Same rules as the other button items, using the scanned-page selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddScannedPageButtonItem {
			[Export ("addScannedPageButtonItem", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("addScannedPageButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("addScannedPageButtonItem")));
				}
			}
			[Export ("setAddScannedPageButtonItem:", ArgumentSemantic.Retain)]
			set {
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setAddScannedPageButtonItem:"), arg0);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setAddScannedPageButtonItem:"), arg0);
				}
			}
		}

		/// <summary>
		/// Copy semantics apply on both sides. The getter converts the returned NSArray into a new
		/// managed array, so editing that array does not change the controller; assign a whole new
		/// array instead.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem [] Items {
			[Export ("items", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("items")));
				} else {
					return CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("items")));
				}
			}
			[Export ("setItems:", ArgumentSemantic.Copy)]
			set {
				// Unlike the other setters, this one accepts null: it becomes a nil argument,
				// because GetHandle on a null reference yields a zero handle. A non-null array,
				// say of three items, is packed into a temporary three-element NSArray.
				var arg0 = value == null ? null : NSArray.FromNSObjects<UIKit.UIBarButtonItem> (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setItems:"), arg0.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setItems:"), arg0.GetHandle ());
				}
				// The temporary NSArray is disposed after the message returns. Because the native
				// property copies its argument, the controller does not depend on this managed
				// array afterwards.
				if (arg0 != null)
					arg0.Dispose ();
			}
		}

		/// <summary>
		/// This property is read-only because no setter is bound; the constructor taking a
		/// PTToolManager is the entry point for supplying one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Tools.PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<pdftron.PDF.Tools.PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolManager")));
				} else {
					return Runtime.GetNSObject<pdftron.PDF.Tools.PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolManager")));
				}
			}
		}
		/// <summary>
		/// Resolved by name once, at type initialization, and shared by all instances through
		/// ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAddPagesViewController");
	}
}
