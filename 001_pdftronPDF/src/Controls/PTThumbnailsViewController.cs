/*
 * Exposes a native thumbnails view controller to C#. Each constructor, method and property
 * forwards one Objective-C selector to the native object and wraps the handle, number, bool or
 * string that comes back. Every call first checks IsDirectBinding, which each constructor sets, to
 * choose between messaging the object itself and messaging its native superclass. The controller
 * is built from a PTPDFViewCtrl, a PTToolManager, a coder or plain init. It then answers its
 * collection view's data source callbacks and exposes page switches, a filter mode with its
 * choices, rotation commands and thumbnail setting. Besides the cached class handle and that flag,
 * no state lives here.
 */
using ApiDefinition;
using CoreFoundation;
using CoreHaptics;
using CoreImage;
using Foundation;
using ImageIO;
using Metal;
using ObjCRuntime;
using Photos;
using QuartzCore;
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using UIKit;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Register ties this managed type to the Objective-C class of the same name, so managed
	/// subclasses become native subclasses of it. The listed interfaces let it serve as the
	/// collection view's data source and delegate.
	/// </summary>
	[Register ("PTThumbnailsViewController", true)]
	unsafe public class PTThumbnailsViewController : UIViewController, IUICollectionViewDataSource, IUICollectionViewDelegate, IUIScrollViewDelegate, IUICollectionViewDelegateFlowLayout, IPTOverridable {
		/// <summary>
		/// Looked up once from the Objective-C runtime by class name and shared by every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTThumbnailsViewController");

		/// <summary>
		/// Handing the base machinery this handle makes instances be allocated from the native
		/// thumbnails class rather than from UIViewController.
		/// </summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Plain init. Passing base(NSObjectFlag.Empty) skips the base initializer, so this
		/// constructor sends exactly one init message itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTThumbnailsViewController () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type lives in this binding assembly; a subclass
			// defined in any other assembly makes it false. It is set per instance because every
			// later call branches on it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// For the bound type itself, the message goes straight to the object. For a managed
			// subclass, a plain send would dispatch back into that subclass's exported overrides.
			// The super variant is therefore used to reach the native implementation instead.
			if (IsDirectBinding) {
				// InitializeHandle stores the handle that init returns; the selector name labels
				// the failure if init returns a null handle.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Restores the controller from an archive such as a storyboard or nib. coder.Handle is
		/// read directly, so a null coder throws NullReferenceException rather than
		/// ArgumentNullException.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTThumbnailsViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that run their own init. It only records IsDirectBinding and sends no
		/// init message.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTThumbnailsViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists. No init is sent, so the handle must already
		/// point to an initialized instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTThumbnailsViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Designated initializer that binds the controller to a PDF view control.
		/// </summary>
		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTThumbnailsViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// Read before anything else, so a null argument throws ArgumentNullException naming
			// pdfViewCtrl before any native message is sent.
			var pdfViewCtrlHandle = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
			}
		}

		/// <summary>
		/// Builds the controller from a tool manager. Unlike initWithPDFViewCtrl:, it carries no
		/// DesignatedInitializer mark, and toolManager must be non-null by the same rule.
		/// </summary>
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTThumbnailsViewController (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			var toolManagerHandle = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), toolManagerHandle), "initWithToolManager:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), toolManagerHandle), "initWithToolManager:");
			}
		}

		/// <summary>
		/// Data source callback that UICollectionView calls for each item it shows.
		/// Preserve(Conditional) keeps it through linking whenever the type is kept, since only
		/// native code calls it. An override that calls base reaches the native implementation
		/// through the super path.
		/// </summary>
		[Preserve (Conditional = true)]
		[Export ("collectionView:cellForItemAtIndexPath:")]
		[SupportedOSPlatform ("maccatalyst")]
		[SupportedOSPlatform ("ios")]
		[SupportedOSPlatform ("tvos")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UICollectionViewCell GetCell (UICollectionView collectionView, NSIndexPath indexPath)
		{
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns the existing managed wrapper for the cell handle or
				// creates one, and gives null for a zero handle.
				return Runtime.GetNSObject<UICollectionViewCell> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("collectionView:cellForItemAtIndexPath:"), collectionView.GetNonNullHandle (nameof (collectionView)), indexPath.GetNonNullHandle (nameof (indexPath))));
			} else {
				return Runtime.GetNSObject<UICollectionViewCell> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("collectionView:cellForItemAtIndexPath:"), collectionView.GetNonNullHandle (nameof (collectionView)), indexPath.GetNonNullHandle (nameof (indexPath))));
			}
		}

		/// <summary>
		/// Reports how many items a section holds. Both the section and the count cross as
		/// pointer-sized nint values, passed through unchanged with no range checks.
		/// </summary>
		[Preserve (Conditional = true)]
		[Export ("collectionView:numberOfItemsInSection:")]
		[SupportedOSPlatform ("maccatalyst")]
		[SupportedOSPlatform ("ios")]
		[SupportedOSPlatform ("tvos")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint GetItemsCount (UICollectionView collectionView, nint section)
		{
			if (IsDirectBinding) {
				return Messaging.IntPtr_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("collectionView:numberOfItemsInSection:"), collectionView.GetNonNullHandle (nameof (collectionView)), section);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("collectionView:numberOfItemsInSection:"), collectionView.GetNonNullHandle (nameof (collectionView)), section);
			}
		}

		/// <summary>
		/// Sends rotatePagesClockwise with no arguments and no result; which pages turn is decided
		/// entirely on the native side.
		/// </summary>
		[Export ("rotatePagesClockwise")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RotatePagesClockwise ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("rotatePagesClockwise"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rotatePagesClockwise"));
			}
		}

		/// <summary>
		/// Counter-clockwise twin of RotatePagesClockwise, dispatched the same way.
		/// </summary>
		[Export ("rotatePagesCounterClockwise")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RotatePagesCounterClockwise ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("rotatePagesCounterClockwise"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rotatePagesCounterClockwise"));
			}
		}

		/// <summary>
		/// Passes a thumbnail image and a page number to the native controller. The image must be
		/// non-null, and pageNum goes through as a pointer-sized integer that is not checked here.
		/// </summary>
		[Export ("setThumbnail:forPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetThumbnail (UIImage image, nint pageNum)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("setThumbnail:forPage:"), image.GetNonNullHandle (nameof (image)), pageNum);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("setThumbnail:forPage:"), image.GetNonNullHandle (nameof (image)), pageNum);
			}
		}

		/// <summary>
		/// Retained child controller. The getter can return null when the native property is unset,
		/// but the setter rejects null through GetNonNullHandle, so the property cannot be cleared
		/// from C#.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAddPagesViewController AddPagesViewController
		{
			[Export ("addPagesViewController", ArgumentSemantic.Retain)]
			get
			{
				PTAddPagesViewController __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<PTAddPagesViewController> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("addPagesViewController")));
				} else {
					__ret = Runtime.GetNSObject<PTAddPagesViewController> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("addPagesViewController")));
				}
				return __ret;
			}
			[Export ("setAddPagesViewController:", ArgumentSemantic.Retain)]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAddPagesViewController:"), value.GetNonNullHandle (nameof (value)));
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAddPagesViewController:"), value.GetNonNullHandle (nameof (value)));
				}
			}
		}

		/// <summary>
		/// Read-only: with no setter, only the native side can assign the collection view, and the
		/// getter returns null while none is set.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UICollectionView CollectionView
		{
			[Export ("collectionView", ArgumentSemantic.Retain)]
			get
			{
				UICollectionView __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<UICollectionView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("collectionView")));
				} else {
					__ret = Runtime.GetNSObject<UICollectionView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("collectionView")));
				}
				return __ret;
			}
		}

		/// <summary>
		/// Each Boolean switch from here on reads an is-prefixed getter selector and writes through
		/// the matching set selector. The value crosses as a plain bool with no checks.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DeletePagesEnabled
		{
			[Export ("isDeletePagesEnabled")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDeletePagesEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDeletePagesEnabled"));
				}
			}
			[Export ("setDeletePagesEnabled:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDeletePagesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDeletePagesEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DuplicatePagesEnabled
		{
			[Export ("isDuplicatePagesEnabled")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDuplicatePagesEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDuplicatePagesEnabled"));
				}
			}
			[Export ("setDuplicatePagesEnabled:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDuplicatePagesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDuplicatePagesEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EditingEnabled
		{
			[Export ("isEditingEnabled")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEditingEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEditingEnabled"));
				}
			}
			[Export ("setEditingEnabled:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setEditingEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setEditingEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only, unlike EditingEnabled, so only the native controller decides whether editing
		/// is supported.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EditingSupported
		{
			[Export ("isEditingSupported")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isEditingSupported"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isEditingSupported"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ExportPagesEnabled
		{
			[Export ("isExportPagesEnabled")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isExportPagesEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isExportPagesEnabled"));
				}
			}
			[Export ("setExportPagesEnabled:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setExportPagesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setExportPagesEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Crosses the boundary as a raw native string rather than as a wrapped NSString object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FilterMode
		{
			[Export ("filterMode")]
			get
			{
				if (IsDirectBinding) {
					// CFString.FromHandle turns a zero handle into null, so the getter can return
					// null even though the setter refuses it.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("filterMode")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("filterMode")));
				}
			}
			[Export ("setFilterMode:")]
			set
			{
				// The check is explicit because a null string cannot be turned into a native one.
				if (value == null)
					throw new ArgumentNullException ("value");
				// Creates a native string that this method owns only for the duration of the send.
				var valueNativeHandle = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFilterMode:"), valueNativeHandle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFilterMode:"), valueNativeHandle);
				}
				// Releases this method's own reference once the send returns; without it, each
				// assignment would leak one native string.
				CFString.ReleaseNative (valueNativeHandle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSOrderedSet<NSString> FilterModes
		{
			[Export ("filterModes", ArgumentSemantic.Copy)]
			get
			{
				NSOrderedSet<NSString> __ret;
				if (IsDirectBinding) {
					__ret = Runtime.GetNSObject<NSOrderedSet<NSString>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("filterModes")));
				} else {
					__ret = Runtime.GetNSObject<NSOrderedSet<NSString>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("filterModes")));
				}
				return __ret;
			}
			[Export ("setFilterModes:", ArgumentSemantic.Copy)]
			set
			{
				if (IsDirectBinding) {
					// GetHandle, unlike GetNonNullHandle, yields a zero handle for null, so
					// assigning null passes nil to the native setter instead of throwing.
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFilterModes:"), value.GetHandle ());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFilterModes:"), value.GetHandle ());
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RotatePagesEnabled
		{
			[Export ("isRotatePagesEnabled")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isRotatePagesEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isRotatePagesEnabled"));
				}
			}
			[Export ("setRotatePagesEnabled:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRotatePagesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRotatePagesEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only here: nothing in this type can turn the done button on or off.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowsDoneButton
		{
			[Export ("showsDoneButton")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showsDoneButton"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showsDoneButton"));
				}
			}
		}

		/// <summary>
		/// Same getter and setter pattern as the other page switches, reading isAddPagesEnabled and
		/// writing setAddPagesEnabled:.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddPagesEnabled
		{
			[Export ("isAddPagesEnabled")]
			get
			{
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAddPagesEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAddPagesEnabled"));
				}
			}
			[Export ("setAddPagesEnabled:")]
			set
			{
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAddPagesEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAddPagesEnabled:"), value);
				}
			}
		}
	}
}
