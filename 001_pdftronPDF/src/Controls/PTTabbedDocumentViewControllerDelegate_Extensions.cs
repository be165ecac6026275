/*
 * Exposes native Objective-C classes and protocols to C# by sending selector messages through
 * native handles. The extension methods let any object that implements the tabbed-document
 * delegate interface receive calls, which they forward to its native counterpart. The model
 * classes instead declare virtual callbacks that managed subclasses override so the native side
 * can call into C#. PTTextSearchViewController routes each call either through objc_msgSend on its
 * own handle or through objc_msgSendSuper on its super handle, as chosen by IsDirectBinding, which
 * every constructor sets. Its delegate is held weakly on the native side and strongly in a managed
 * field, and its dismiss event works by installing a private delegate subclass that raises it.
 */
using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	public static class PTTabbedDocumentViewControllerDelegate_Extensions
	{
		/// <summary>
		/// Forwards the willRemoveTabAtIndex message to the native object behind This. A null
		/// controller is rejected before any message is sent, and the index goes across unchanged
		/// at native unsigned width.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillRemoveTabAtIndex (this IPTTabbedDocumentViewControllerDelegate This, PTTabbedDocumentViewController tabbedDocumentViewController, nuint index)
		{
			if (tabbedDocumentViewController is null)
				throw new ArgumentNullException(nameof(tabbedDocumentViewController));
			// GetNonNullHandle yields the native pointer. Despite the variable's name, this is the
			// object's handle and not a GC handle.
			var gcHandle = tabbedDocumentViewController.GetNonNullHandle(nameof(tabbedDocumentViewController));

			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr (This.Handle, Selector.GetHandle ("tabbedDocumentViewController:willRemoveTabAtIndex:"), gcHandle, index);
		}

		/// <summary>
		/// Asks the native delegate to build a document view controller for a URL. Both arguments
		/// are checked in order, so a null controller is reported even when url is also null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTDocumentBaseViewController CreateViewController (this IPTTabbedDocumentViewControllerDelegate This, PTTabbedDocumentViewController tabbedDocumentViewController, global::Foundation.NSUrl url)
		{
			if (tabbedDocumentViewController is null)
				throw new ArgumentNullException(nameof(tabbedDocumentViewController));
			var nonnullTabbedDocumentViewController = tabbedDocumentViewController.GetNonNullHandle(nameof(tabbedDocumentViewController));
			if (url is null)
				throw new ArgumentNullException(nameof(url));
			var nonnullurl = url.GetNonNullHandle(nameof(url));
			// Runtime.GetNSObject returns the managed wrapper for the returned pointer, reusing an
			// existing wrapper if there is one, and gives null when the native side returns nil.
			return Runtime.GetNSObject<PTDocumentBaseViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("tabbedDocumentViewController:createViewControllerForDocumentAtURL:"), nonnullTabbedDocumentViewController, nonnullurl));
		}

		/// <summary>
		/// Tells the native delegate that a document view controller is about to be added. Neither
		/// argument may be null, and the checks run in parameter order.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillAddDocumentViewController (this IPTTabbedDocumentViewControllerDelegate This, PTTabbedDocumentViewController tabbedDocumentViewController, PTDocumentBaseViewController documentViewController)
		{
			if (tabbedDocumentViewController is null)
				throw new ArgumentNullException(nameof(tabbedDocumentViewController));
			var nonnullTabbedDocumentViewController = tabbedDocumentViewController.GetNonNullHandle(nameof(tabbedDocumentViewController));
			if (documentViewController is null)
				throw new ArgumentNullException(nameof(documentViewController));
			var nonnulldocumentViewController = documentViewController.GetNonNullHandle(nameof(documentViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("tabbedDocumentViewController:willAddDocumentViewController:"), nonnullTabbedDocumentViewController, nonnulldocumentViewController);
		}

		/// <summary>
		/// Returns the native delegate's BOOL answer for the given trait collection. Both arguments
		/// must be non-null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldHideTabBar (this IPTTabbedDocumentViewControllerDelegate This, PTTabbedDocumentViewController tabbedDocumentViewController, UITraitCollection traitCollection)
		{
			if (tabbedDocumentViewController is null)
				throw new ArgumentNullException(nameof(tabbedDocumentViewController));
			var nonnullTabbedDocumentViewController = tabbedDocumentViewController.GetNonNullHandle(nameof(tabbedDocumentViewController));
			if (traitCollection is null)
				throw new ArgumentNullException(nameof(traitCollection));
			var nonnulltraitCollection = traitCollection.GetNonNullHandle(nameof(traitCollection));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("tabbedDocumentViewController:shouldHideTabBarForTraitCollection:"), nonnullTabbedDocumentViewController, nonnulltraitCollection);
		}
	}

	/// <summary>
	/// Lets a bare native handle, known only to conform to the tabbed delegate protocol, be used
	/// through the interface so the extension methods above can reach it. The handle and owns flag
	/// pass to BaseWrapper unchanged, and the conditional Preserve keeps the constructor whenever
	/// the type itself is kept.
	/// </summary>
	internal sealed class PTTabbedDocumentViewControllerDelegateWrapper : BaseWrapper, IPTTabbedDocumentViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTTabbedDocumentViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
	}

	// @protocol PTTabbedDocumentViewControllerDelegate <NSObject>
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Controls_PTTabbedDocumentViewControllerDelegate", false)]
	[Model]
	public class PTTabbedDocumentViewControllerDelegate : NSObject, IPTTabbedDocumentViewControllerDelegate {
		/// <summary>
		/// Public init for managed subclasses. IsDirectBinding is false because the registered
		/// native class is a managed subclass, so init is sent to the superclass through
		/// SuperHandle and the returned pointer becomes this object's handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTTabbedDocumentViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Skips native initialisation. A subclass using this constructor must set up the handle
		/// itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTTabbedDocumentViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps an existing native object instead of creating one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTabbedDocumentViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Each callback body throws, so an override must not call base. The Export selector is
		/// what lets the native side dispatch to the override.
		/// </summary>
		[Export ("tabbedDocumentViewController:createViewControllerForDocumentAtURL:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentBaseViewController CreateViewController (PTTabbedDocumentViewController tabbedDocumentViewController, NSUrl url)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("tabbedDocumentViewController:shouldHideTabBarForTraitCollection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldHideTabBar (PTTabbedDocumentViewController tabbedDocumentViewController, UITraitCollection traitCollection)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("tabbedDocumentViewController:willAddDocumentViewController:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillAddDocumentViewController (PTTabbedDocumentViewController tabbedDocumentViewController, PTDocumentBaseViewController documentViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("tabbedDocumentViewController:willRemoveTabAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillRemoveTabAtIndex (PTTabbedDocumentViewController tabbedDocumentViewController, nuint index)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Wraps the existing native PTTextSearchViewController class. ClassHandle hands the runtime
	/// the class pointer looked up once in class_ptr.
	/// </summary>
	[Register ("PTTextSearchViewController", true)]
	public class PTTextSearchViewController : global::UIKit.UIViewController, Tools.IPTOverridable {
		public override ObjCRuntime.NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// IsDirectBinding is true only when the runtime type is this class's own assembly. For a
		/// subclass declared elsewhere, such as one in an app assembly, it is false, and every
		/// message goes to SuperHandle so it reaches the native implementation rather than
		/// re-entering a managed override.
		/// </summary>
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTTextSearchViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			if ((GetType ().Assembly != global::ApiDefinition.Messaging.this_assembly)) {
				IsDirectBinding = false;
			} else {
				IsDirectBinding = true;
			}
			if (IsDirectBinding) {
				// InitializeHandle stores the pointer that the native init returns. The selector
				// name is passed so a failed init can be reported.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Sets the binding mode only and performs no native init, so a subclass calling this must
		/// initialise the handle itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTTextSearchViewController (NSObjectFlag t) : base (t)
		{
			if ((GetType ().Assembly != global::ApiDefinition.Messaging.this_assembly)) {
				IsDirectBinding = false;
			} else {
				IsDirectBinding = true;
			}
		}

		/// <summary>
		/// Wraps a native instance that already exists, choosing the binding mode in the same way
		/// as the other constructors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextSearchViewController (NativeHandle handle) : base (handle)
		{
			if ((GetType ().Assembly != global::ApiDefinition.Messaging.this_assembly)) {
				IsDirectBinding = false;
			} else {
				IsDirectBinding = true;
			}
		}

		/// <summary>
		/// Main initialiser. A null pdfViewCtrl throws before the binding mode is even chosen, and
		/// the view control's handle is passed to initWithPDFViewCtrl.
		/// </summary>
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithPDFViewCtrl:")]
		public PTTextSearchViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			if (pdfViewCtrl is null)
				throw new ArgumentNullException ("pdfViewCtrl");
			var nonnullpdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			if ((GetType ().Assembly != global::ApiDefinition.Messaging.this_assembly)) {
				IsDirectBinding = false;
			} else {
				IsDirectBinding = true;
			}
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), nonnullpdfViewCtrl), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), nonnullpdfViewCtrl), "initWithPDFViewCtrl:");
			}
		}

		/// <summary>
		/// Converts the managed string to a native string, sends findText:, then releases the
		/// native string, so this method keeps no reference to it after the call. A null string is
		/// rejected first.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("findText:")]
		public virtual void FindText (string searchString)
		{
			if (searchString is null)
				throw new ArgumentNullException ("searchString");
			var nsstringsearchString = CFString.CreateNative (searchString);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("findText:"), nsstringsearchString);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("findText:"), nsstringsearchString);
			}
			CFString.ReleaseNative (nsstringsearchString);
		}

		/// <summary>
		/// Same as the single-argument overload, but the search mode enum is cast to int and sent
		/// as a second argument.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("findText:withSearchMode:")]
		public virtual void FindText (string searchString, TextSearch.SearchMode searchMode)
		{
			if (searchString is null)
				throw new ArgumentNullException ("searchString");
			var nsstringsearchString = CFString.CreateNative (searchString);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("findText:withSearchMode:"), nsstringsearchString, (int) searchMode);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("findText:withSearchMode:"), nsstringsearchString, (int) searchMode);
			}
			CFString.ReleaseNative (nsstringsearchString);
		}

		/// <summary>
		/// Takes no arguments and sends toggleListView through whichever path IsDirectBinding
		/// selects.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toggleListView")]
		public virtual void ToggleListView ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("toggleListView"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toggleListView"));
			}
		}

		/// <summary>
		/// The getter wraps the returned pointer and may give null if the native value is nil. The
		/// setter rejects null, so it cannot clear the colour.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor ActiveSearchResultColor {
			[Export ("activeSearchResultColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("activeSearchResultColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("activeSearchResultColor")));
				}
			}
			[Export ("setActiveSearchResultColor:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				var nonnullvalue = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setActiveSearchResultColor:"), nonnullvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setActiveSearchResultColor:"), nonnullvalue);
				}
			}
		}

		/// <summary>
		/// A typed view over WeakDelegate. The getter uses an as cast, so it yields null when the
		/// stored delegate is some other NSObject. Setting null clears the delegate.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PDF.Controls.PTTextSearchViewControllerDelegate Delegate {
			get { return WeakDelegate as global::pdftron.PDF.Controls.PTTextSearchViewControllerDelegate; }
			set {
				var obj = value as NSObject;
				if (value != null && obj == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = obj;
			}
		}

		/// <summary>
		/// Exchanges the raw uint with the native side and does no range check. It is separate from
		/// the enum passed to FindText.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint SearchMode {
			[Export ("searchMode")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("searchMode"));
				} else {
					return global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchMode"));
				}
			}
			[Export ("setSearchMode:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setSearchMode:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setSearchMode:"), value);
				}
			}
		}

		/// <summary>
		/// Works like ActiveSearchResultColor: the getter may return null, while the setter throws
		/// on null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor SearchResultColor {
			[Export ("searchResultColor", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("searchResultColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchResultColor")));
				}
			}
			[Export ("setSearchResultColor:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				var nonnullvalue = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSearchResultColor:"), nonnullvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSearchResultColor:"), nonnullvalue);
				}
			}
		}

		/// <summary>
		/// Passes a plain bool in both directions, with no managed state kept.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SearchSettingsEnabled {
			[Export ("searchSettingsEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("searchSettingsEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchSettingsEnabled"));
				}
			}
			[Export ("setSearchSettingsEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSearchSettingsEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSearchSettingsEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// The getter wraps the native controller. The setter requires a non-null controller.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTSearchSettingsViewController SearchSettingsViewController {
			[Export ("searchSettingsViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTSearchSettingsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("searchSettingsViewController")));
				} else {
					return Runtime.GetNSObject<PTSearchSettingsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchSettingsViewController")));
				}
			}
			[Export ("setSearchSettingsViewController:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				var nonnullvalue = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSearchSettingsViewController:"), nonnullvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSearchSettingsViewController:"), nonnullvalue);
				}
			}
		}

		/// <summary>
		/// Read-only. Each read returns whatever toolbar the native object holds at that moment, or
		/// null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIToolbar SearchToolbar {
			[Export ("searchToolbar", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("searchToolbar")));
				} else {
					return Runtime.GetNSObject<UIToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("searchToolbar")));
				}
			}
		}

		/// <summary>
		/// Passes a plain bool through to the native property of the same name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowsKeyboardOnViewDidAppear {
			[Export ("showsKeyboardOnViewDidAppear")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showsKeyboardOnViewDidAppear"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showsKeyboardOnViewDidAppear"));
				}
			}
			[Export ("setShowsKeyboardOnViewDidAppear:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowsKeyboardOnViewDidAppear:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowsKeyboardOnViewDidAppear:"), value);
				}
			}
		}

		/// <summary>
		/// The native delegate reference is weak, so the managed object would be collected without
		/// a strong reference. __mt_WeakDelegate_var supplies that reference. MarkDirty flags this
		/// wrapper as carrying managed state so the runtime keeps it, and the field, alive with the
		/// native object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				// Reading also refreshes the cached field with whatever delegate the native side
				// currently reports.
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// GetHandle gives a zero handle for null, so assigning null clears the native
				// delegate. The color setters throw on null instead.
				var nonnullvalue = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), nonnullvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), nonnullvalue);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Looked up by name once, when the type is initialised.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextSearchViewController");

		/// <summary>
		/// Strong managed reference that keeps the weakly held delegate from being collected.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Private delegate that turns the native dismiss callback into a C# event. Register with
		/// no name gives it a native class that the controller can hold.
		/// </summary>
		[Register]
		sealed class _PTTextSearchViewControllerDelegate : PDF.Controls.PTTextSearchViewControllerDelegate
		{
			/// <summary>
			/// Combined handlers for the dismiss event. It is null when none are attached, hence
			/// the null-conditional invoke.
			/// </summary>
			internal EventHandler searchViewControllerDidDismiss;

			public _PTTextSearchViewControllerDelegate()
			{
				IsDirectBinding = false;
			}

			[Preserve (Conditional = true)]
			public override void SearchViewControllerDidDismiss (PDF.Controls.PTTextSearchViewController searchViewController)
			{
				// The sender is the controller passed in by the native side, and the event
				// arguments are always empty.
				searchViewControllerDidDismiss?.Invoke (searchViewController, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Returns the private delegate, creating and installing one if the current delegate is
		/// null or of another type. Subscribing to the event therefore replaces a custom Delegate,
		/// and assigning a custom Delegate later drops the event handlers. Even removing a handler
		/// installs a new delegate if none is present.
		/// </summary>
		PTTextSearchViewController._PTTextSearchViewControllerDelegate EnsurePTTextSearchViewControllerDelegate ()
		{
			var del = Delegate;
			if (del is null || !(del is PTTextSearchViewController._PTTextSearchViewControllerDelegate)) {
				del = new PTTextSearchViewController._PTTextSearchViewControllerDelegate ();
				Delegate = del;
			}
			return (PTTextSearchViewController._PTTextSearchViewControllerDelegate) del;
		}

		/// <summary>
		/// Attaching or detaching a handler always goes through
		/// EnsurePTTextSearchViewControllerDelegate, so the private delegate becomes the active
		/// one.
		/// </summary>
		public event EventHandler SearchViewControllerDidDismiss {
			add {
				EnsurePTTextSearchViewControllerDelegate ().searchViewControllerDidDismiss += value;
			}
			remove {
				EnsurePTTextSearchViewControllerDelegate ().searchViewControllerDidDismiss -= value;
			}
		}

		/// <summary>
		/// Clears the cached delegate only when disposal has released the native handle. If the
		/// handle is still non-zero, the strong reference stays.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

	/// <summary>
	/// Native-side proxy for a protocol object. Calling the method sends
	/// searchViewControllerDidDismiss: to it, after rejecting a null controller.
	/// </summary>
	internal sealed class PTTextSearchViewControllerDelegateWrapper : BaseWrapper, IPTTextSearchViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTTextSearchViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("searchViewControllerDidDismiss:")]
		public void SearchViewControllerDidDismiss (PTTextSearchViewController searchViewController)
		{
			if (searchViewController is null)
				throw new ArgumentNullException ("searchViewController");
			var nonnullsearchViewController = searchViewController.GetNonNullHandle (nameof (searchViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("searchViewControllerDidDismiss:"), nonnullsearchViewController);
		}
	}

	// @protocol PTTextSearchViewControllerDelegate <NSObject>
	/// <summary>Protocol through which a <see cref="T:pdftron.PDF.Controls.PTTextSearchViewControllerDelegate" /> can receive messages from a <see cref="T:pdftron.PDF.Controls.PTTextSearchViewController" />.</summary>
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Controls_PTTextSearchViewControllerDelegate", false)]
	[Model]
	public abstract class PTTextSearchViewControllerDelegate : NSObject, IPTTextSearchViewControllerDelegate {
		/// <summary>
		/// Abstract and only protected-constructible, so a managed subclass must supply the
		/// callback override. Init is sent to the superclass, as in the tabbed delegate model.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTTextSearchViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Skips native initialisation, so a subclass using this constructor must create the handle
		/// itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTTextSearchViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextSearchViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// The base body throws, so an override must not call base. The native side reaches the
		/// override through the Export selector.
		/// </summary>
		[Export ("searchViewControllerDidDismiss:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SearchViewControllerDidDismiss (PDF.Controls.PTTextSearchViewController searchViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
