/*
 * Exposes a native Objective-C tool group manager to managed code. Each constructor, method and
 * property forwards to the Objective-C selector named in its Export attribute through
 * objc_msgSend, then turns the reply into a managed wrapper, string, array, bool or index. Every
 * instance call first checks IsDirectBinding, which each constructor sets: it sends to the object
 * itself when the runtime type is declared in this assembly, or to the superclass implementation
 * when it is not. Most object arguments are checked for null before any message is sent; the undo
 * and redo senders and several setter values may be null. The only managed state is the class
 * handle and two cached references, to the delegate and the undo manager, which the weak-property
 * accessors fill and Dispose clears once the native handle is gone.
 */
using System;
using System.ComponentModel;
using ObjCRuntime;
using CoreFoundation;
using Foundation;
using UIKit;
using PDFNetiOS;
using pdftron.PDF;
using ApiDefinition;
using pdftron.PDF.Tools;


namespace pdftron.PDF.Utils {
	/// <summary>
	/// The second Register argument, true, marks this type as a wrapper for an existing Objective-C
	/// class named PTToolGroupManager rather than a class to be created at runtime.
	/// </summary>
	[Register ("PTToolGroupManager", true)]
	
	public class PTToolGroupManager : NSObject, INSCoding, IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolGroupManager");
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		NSObject __mt_WeakDelegate_var;
		
		
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		NSUndoManager __mt_UndoManager_var;
		
		
		/// <summary>
		/// The runtime reads this to learn which native class this managed type stands for; it
		/// always returns the handle cached in class_ptr.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolGroupManager () : base (NSObjectFlag.Empty)
		{
			// True when the object's runtime type is declared in this binding's assembly. A
			// subclass declared in another assembly gets false, and every later call then messages
			// SuperHandle. The native implementation then runs instead of dispatching back into
			// the subclass's exported overrides, which would call themselves again.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The native init returns the initialised object, which InitializeHandle adopts as
				// this wrapper's handle. The selector name is passed so any error it reports can
				// name the initializer.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: the init message goes to the superclass implementation, so a
				// managed override of init in the subclass is not re-entered.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Designated initializer used when an instance is rebuilt from an archive, such as one
		/// written through EncodeTo. coder.Handle is read directly, so a null coder throws before
		/// any message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTToolGroupManager (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Lets a subclass skip the native init entirely and run its own initialisation. Only
		/// IsDirectBinding is set here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTToolGroupManager (NSObjectFlag t) : base (t)
		{
			// Recomputed here because this path bypasses the other constructors. Every later call
			// depends on it to pick between Handle and SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps a native object that already exists, such as one returned from a native call. No
		/// init message is sent; only the handle is adopted and IsDirectBinding set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTToolGroupManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}
		
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTToolGroupManager (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			// The null check runs before IsDirectBinding is set and before any init message is
			// sent, so a null toolManager throws ArgumentNullException naming the parameter, and
			// no native initialisation happens.
			var native_toolManager = toolManager.GetNonNullHandle ("toolManager");
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), native_toolManager), "initWithToolManager:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), native_toolManager), "initWithToolManager:");
			}
		}
		
		/// <summary>
		/// Action-style method that takes a sender. Unlike Undo and Redo, the sender here must be
		/// non-null; a null sender throws ArgumentNullException.
		/// </summary>
		[Export ("addFavoriteTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddFavoriteTool (NSObject sender) {
			var native_sender = sender.GetNonNullHandle ("sender");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addFavoriteTool:"), native_sender);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addFavoriteTool:"), native_sender);
			}
		}
		
		/// <summary>
		/// Adds a group object. The argument is required non-null, and the reference is passed
		/// unchanged to the native method.
		/// </summary>
		[Export ("addToolGroup:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddToolGroup (PTToolGroup toolGroup) {
			// Fails fast with ArgumentNullException naming toolGroup, before either dispatch
			// branch runs.
			var native_toolGroup = toolGroup.GetNonNullHandle ("toolGroup");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addToolGroup:"), native_toolGroup);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addToolGroup:"), native_toolGroup);
			}
		}
		
		/// <summary>
		/// Returns a managed UIBarButtonItem for the native item the manager builds for the given
		/// class. A nil reply becomes null.
		/// </summary>
		[Export ("createItemForToolClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem CreateItemForToolClass (Class toolClass) {
			// The null check is made on toolClass even though the message below reads
			// toolClass.Handle directly; both name the same native class, and the check ensures a
			// null argument never reaches the send.
			var native_toolClass = toolClass.GetNonNullHandle ("toolClass");
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("createItemForToolClass:"), toolClass.Handle));
			} else {
				return Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("createItemForToolClass:"), toolClass.Handle));
			}
		}
		
		/// <summary>
		/// Requires a non-null sender, in the same way as AddFavoriteTool.
		/// </summary>
		[Export ("editSelectedGroup:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedGroup (NSObject sender) {
			var native_sender = sender.GetNonNullHandle ("sender");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editSelectedGroup:"), native_sender);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editSelectedGroup:"), native_sender);
			}
		}
		
		/// <summary>
		/// Conditional Preserve keeps this method through linking whenever the type itself is kept,
		/// so archiving still works in trimmed builds. It writes state into encoder for the
		/// initWithCoder: constructor to read back.
		/// </summary>
		[Preserve (Conditional = true)]
		[Export ("encodeWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EncodeTo (NSCoder encoder) {
			var native_encoder = encoder.GetNonNullHandle ("encoder");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("encodeWithCoder:"), native_encoder);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("encodeWithCoder:"), native_encoder);
			}
		}
		
		/// <summary>
		/// The index is passed to native code as is; no managed range check is made. Because nuint
		/// is unsigned, negative values cannot be expressed; for example, index 0 is sent as 0.
		/// </summary>
		[Export ("insertToolGroup:atIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void InsertToolGroup (PTToolGroup toolGroup, nuint index) {
			var native_toolGroup = toolGroup.GetNonNullHandle ("toolGroup");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("insertToolGroup:atIndex:"), native_toolGroup, index);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("insertToolGroup:atIndex:"), native_toolGroup, index);
			}
		}
		
		/// <summary>
		/// Accepts a null sender: GetHandle maps null to a zero handle, which is sent as nil,
		/// whereas most other methods here reject null.
		/// </summary>
		[Export ("redo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Redo (NSObject sender) {
			var native_sender = sender.GetHandle ();
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("redo:"), native_sender);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("redo:"), native_sender);
			}
		}
		
		/// <summary>
		/// Removes by object reference; RemoveToolGroupAtIndex removes by position instead. A null
		/// group throws before sending.
		/// </summary>
		[Export ("removeToolGroup:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveToolGroup (PTToolGroup toolGroup) {
			var native_toolGroup = toolGroup.GetNonNullHandle ("toolGroup");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeToolGroup:"), native_toolGroup);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeToolGroup:"), native_toolGroup);
			}
		}
		
		/// <summary>
		/// Like InsertToolGroup, the index is forwarded with no managed bounds check.
		/// </summary>
		[Export ("removeToolGroupAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveToolGroupAtIndex (nuint index) {
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("removeToolGroupAtIndex:"), index);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("removeToolGroupAtIndex:"), index);
			}
		}
		
		/// <summary>
		/// Takes no argument and returns nothing; nothing on the managed side records whether
		/// groups were restored.
		/// </summary>
		[Export ("restoreGroups")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RestoreGroups () {
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("restoreGroups"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("restoreGroups"));
			}
		}
		
		[Export ("restoreGroupsFromURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RestoreGroupsFromURL (NSUrl savedGroupsURL) {
			// The URL must be non-null; a null savedGroupsURL throws ArgumentNullException before
			// the message is sent.
			var native_savedGroupsURL = savedGroupsURL.GetNonNullHandle ("savedGroupsURL");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("restoreGroupsFromURL:"), native_savedGroupsURL);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("restoreGroupsFromURL:"), native_savedGroupsURL);
			}
		}
		
		/// <summary>
		/// Argument-free counterpart of SaveGroupsToURL; the location it writes to is chosen on the
		/// native side.
		/// </summary>
		[Export ("saveGroups")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveGroups () {
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("saveGroups"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("saveGroups"));
			}
		}
		
		[Export ("saveGroupsToURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveGroupsToURL (NSUrl savedGroupsURL) {
			// Same null rule as RestoreGroupsFromURL: the URL is checked before any message is
			// sent.
			var native_savedGroupsURL = savedGroupsURL.GetNonNullHandle ("savedGroupsURL");
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("saveGroupsToURL:"), native_savedGroupsURL);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("saveGroupsToURL:"), native_savedGroupsURL);
			}
		}
		
		/// <summary>
		/// Mirrors Redo: sender may be null and is then sent as nil.
		/// </summary>
		[Export ("undo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Undo (NSObject sender) {
			var native_sender = sender.GetHandle ();
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("undo:"), native_sender);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("undo:"), native_sender);
			}
		}
		
		/// <summary>
		/// Sends a bare message with no arguments or result; any button state it changes is visible
		/// only through the item properties.
		/// </summary>
		[Export ("updateUndoRedoItems")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateUndoRedoItems () {
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("updateUndoRedoItems"));
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("updateUndoRedoItems"));
			}
		}
		
		/// <summary>
		/// Read-only. Each read sends the selector again rather than caching. Runtime.GetNSObject
		/// returns the existing managed wrapper for a handle it already knows, and null when the
		/// native reply is nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddFavoriteToolButtonItem { 
			[Export ("addFavoriteToolButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("addFavoriteToolButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("addFavoriteToolButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddPagesButtonItem { 
			[Export ("addPagesButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("addPagesButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("addPagesButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationStylePresetsGroup AnnotStylePresets { 
			[Export ("annotStylePresets", ArgumentSemantic.Retain)]
			get {
				PTAnnotationStylePresetsGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotStylePresets")));
				} else {
					ret = Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotStylePresets")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup AnnotateItemGroup { 
			[Export ("annotateItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotateItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotateItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ApplyRedactButtonItem { 
			[Export ("applyRedactButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("applyRedactButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("applyRedactButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup ConvertItemGroup { 
			[Export ("convertItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("convertItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("convertItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ConvertToExcelButtonItem { 
			[Export ("convertToExcelButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("convertToExcelButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("convertToExcelButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ConvertToHTMLButtonItem { 
			[Export ("convertToHTMLButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("convertToHTMLButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("convertToHTMLButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ConvertToPowerPointButtonItem { 
			[Export ("convertToPowerPointButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("convertToPowerPointButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("convertToPowerPointButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ConvertToWordButtonItem { 
			[Export ("convertToWordButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("convertToWordButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("convertToWordButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTToolGroupManagerDelegate Delegate {
			get {
				return WeakDelegate as PTToolGroupManagerDelegate;
			}
			set {
				// An implementation that is not an NSObject cannot be handed to native code as an
				// object handle, so it is rejected. Tracing the cases: a null value gives v null,
				// skips the throw and clears the delegate; an NSObject subclass passes; any other
				// object throws ArgumentException.
				var v = value as NSObject;
				if (value != null && v == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = v;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup DrawItemGroup { 
			[Export ("drawItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("drawItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("drawItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem EditGroupButtonItem { 
			[Export ("editGroupButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("editGroupButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editGroupButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EditingEnabled { 
			// Getter and setter use different selectors, isEditingEnabled and setEditingEnabled:,
			// following the Objective-C convention for boolean properties.
			[Export ("isEditingEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEditingEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEditingEnabled"));
				}
			}
			// The bool is passed directly; no managed state records the value, so reading back
			// always asks native code.
			[Export ("setEditingEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEditingEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEditingEnabled:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Enabled { 
			// Same getter and setter naming pattern as EditingEnabled.
			[Export ("isEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEnabled"));
				}
			}
			// Writes straight through to native code, just as the EditingEnabled setter does.
			[Export ("setEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEnabled:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup FavoritesItemGroup { 
			[Export ("favoritesItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("favoritesItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("favoritesItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup FillAndSignItemGroup { 
			[Export ("fillAndSignItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("fillAndSignItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fillAndSignItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup[] Groups { 
			[Export ("groups", ArgumentSemantic.Copy)]
			get {
				PTToolGroup[] ret;
				if (IsDirectBinding) {
					ret = CFArray.ArrayFromHandle<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("groups")));
				} else {
					ret = CFArray.ArrayFromHandle<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("groups")));
				}
				return ret;
			}
			[Export ("setGroups:", ArgumentSemantic.Copy)]
			set {
				// A null array is rejected here, since there would be no NSArray to build.
				if (value == null)
					throw new ArgumentNullException (nameof (value));
				// Builds a temporary NSArray holding the group handles, for the single message
				// below.
				var nsa_value = NSArray.FromNSObjects<PTToolGroup>(value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setGroups:"), nsa_value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setGroups:"), nsa_value.Handle);
				}
				// Disposed only after the message returns, dropping this temporary wrapper's
				// reference now instead of leaving it to the garbage collector.
				nsa_value.Dispose ();
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup InsertItemGroup { 
			[Export ("insertItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("insertItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("insertItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup MeasureItemGroup { 
			[Export ("measureItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("measureItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("measureItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup PensItemGroup { 
			[Export ("pensItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pensItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pensItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup PrepareFormItemGroup { 
			[Export ("prepareFormItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("prepareFormItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("prepareFormItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup RedactItemGroup { 
			[Export ("redactItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("redactItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("redactItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem RedoButtonItem { 
			[Export ("redoButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("redoButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("redoButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSUrl SavedGroupsURL { 
			[Export ("savedGroupsURL", ArgumentSemantic.Retain)]
			get {
				return Runtime.GetNSObject<NSUrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("savedGroupsURL")));
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup SelectedGroup { 
			[Export ("selectedGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedGroup")));
				}
				return ret;
			}
			[Export ("setSelectedGroup:", ArgumentSemantic.Retain)]
			set {
				// GetHandle accepts null, so assigning null sends nil instead of throwing.
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedGroup:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedGroup:"), native_value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SelectedGroupFeatureID { 
			[Export ("selectedGroupFeatureID", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedGroupFeatureID")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedGroupFeatureID")));
				}
			}
			[Export ("setSelectedGroupFeatureID:", ArgumentSemantic.Retain)]
			set {
				// A native string is created for the duration of the call only.
				var native_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedGroupFeatureID:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedGroupFeatureID:"), native_value);
				}
				// Released after the send, never before, because the native setter must receive a
				// live string.
				CFString.ReleaseNative (native_value);
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint SelectedGroupIndex { 
			[Export ("selectedGroupIndex")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("selectedGroupIndex"));
				} else {
					return ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedGroupIndex"));
				}
			}
			[Export ("setSelectedGroupIndex:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UIntPtr (this.Handle, Selector.GetHandle ("setSelectedGroupIndex:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UIntPtr (this.SuperHandle, Selector.GetHandle ("setSelectedGroupIndex:"), value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolManager ToolManager { 
			[Export ("toolManager", ArgumentSemantic.Retain)]
			get {
				PTToolManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject<PTToolManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
				return ret;
			}
			[Export ("setToolManager:", ArgumentSemantic.Retain)]
			set {
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolManager:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolManager:"), native_value);
				}
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem UndoButtonItem { 
			[Export ("undoButtonItem", ArgumentSemantic.Retain)]
			get {
				UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("undoButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("undoButtonItem")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUndoManager UndoManager { 
			[Export ("undoManager", ArgumentSemantic.Weak)]
			get {
				NSUndoManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSUndoManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("undoManager")));
				} else {
					ret = Runtime.GetNSObject<NSUndoManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("undoManager")));
				}
				// MarkDirty flags this wrapper to the runtime as holding a managed reference that
				// needs tracking, and it runs before the field is assigned.
				MarkDirty ();
				__mt_UndoManager_var = ret;
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroup ViewItemGroup { 
			[Export ("viewItemGroup", ArgumentSemantic.Retain)]
			get {
				PTToolGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("viewItemGroup")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroup> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("viewItemGroup")));
				}
				return ret;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate { 
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				// Same order as in UndoManager: MarkDirty first, then the cache field is set to
				// whatever the native getter returned, including null.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// GetHandle lets null through as nil, which clears the native delegate.
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), native_value);
				}
				// The cache is updated only after the native setter has run, so it matches what
				// was last sent; assigning null also drops the cached reference.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The caches are cleared only once the handle has become zero. For example, a Dispose
			// call that releases the native object sets Handle to zero, and then both the undo
			// manager and delegate wrappers stop being held here.
			if (this.Handle == IntPtr.Zero) {
				__mt_UndoManager_var = default (NSUndoManager);
				__mt_WeakDelegate_var = default (NSObject);
			}
		}
	}
}
