/*
 * Exposes a set of native Objective-C properties of the document view controller to C#, with each
 * accessor forwarding to the native object by sending the matching selector through objc_msgSend.
 * Every accessor checks IsDirectBinding and chooses between a plain send on Handle and a super
 * send on SuperHandle, so managed subclasses that override these members still reach the native
 * implementation. Object-valued getters wrap the returned native pointer with Runtime.GetNSObject,
 * Boolean accessors marshal one-byte values, and the one string property goes through a temporary
 * CFString. Nothing is cached on the managed side, so every read asks the native object again.
 */
using System;
using System.Runtime.CompilerServices;
using Foundation;
using UIKit;
using PDFNet;
using pdftron.Common;
using pdftron.SDF;
using System.Runtime.InteropServices;
using CoreGraphics;
using ErrorEventArgs = pdftron.PDF.Tools.ErrorEventArgs;
using pdftron.PDF.Tools;
using pdftron.PDF.Annots;
using pdftron.PDF.Utils;
using CoreFoundation;
using ObjCRuntime;
using pdftron.PDF.Config;
using pdftron.Filters;

namespace pdftron.PDF.Controls
{
	public partial class PTDocumentBaseViewController : UIKit.UIViewController, IPTBookmarkViewControllerDelegate, ObjCRuntime.INativeObject, IDisposable, IPTCoordinatedDocumentDelegate, IPTDocumentViewSettingsControllerDelegate, IPTPDFLayerViewControllerDelegate, IPTReflowViewControllerDelegate, IPTTextSearchViewControllerDelegate, IPTThumbnailSliderViewDelegate, IPTPDFViewCtrlDelegate, IPTOverridable, IPTToolManagerDelegate
	{
		/// <summary>
		/// Read-only view of the native navigation history manager, with no setter. Because Export
		/// sits on the property itself, its selector is also the getter's selector. Strong
		/// semantics mean the native property keeps a retaining reference to the object it returns.
		/// </summary>
		[Export("navigationHistoryManager", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Utils.PTNavigationHistoryManager NavigationHistoryManager {
			get {
				// Filled by one of the two branches below, so both paths share the same
				// null-or-wrapper conversion before returning.
				global::pdftron.PDF.Utils.PTNavigationHistoryManager ret;
				// IsDirectBinding is true when this instance is exactly the bound class and not a
				// managed subclass of it. In that case a normal send on Handle is correct. For a
				// subclass, a normal send would dispatch back into the subclass's own exported
				// override, so the super send is used instead.
				if (IsDirectBinding) {
					// The native getter returns a raw object pointer. GetNSObject turns a zero
					// pointer into null and otherwise returns the managed wrapper already tied to
					// that pointer, creating one if none exists. Callers must therefore handle a
					// null result.
					ret = global::ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Utils.PTNavigationHistoryManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryManager")));
				} else {
					// objc_msgSendSuper with SuperHandle starts method lookup at the bound class's
					// implementation. A subclass override that calls base then runs the native
					// getter and does not recurse into itself.
					ret = global::ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Utils.PTNavigationHistoryManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryManager")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Read-only accessor for the native navigation history view controller. It follows the
		/// same direct-or-super dispatch as the manager above and returns null when the native side
		/// holds nil.
		/// </summary>
		[Export("navigationHistoryViewController", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Utils.PTNavigationHistoryViewController NavigationHistoryViewController {
			get {
				global::pdftron.PDF.Utils.PTNavigationHistoryViewController ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Utils.PTNavigationHistoryViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<pdftron.PDF.Utils.PTNavigationHistoryViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigationHistoryViewController")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Export attributes sit on the individual accessors here, not on the property, because the
		/// native getter uses an "is" prefix that cannot be derived from the setter name.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool NavigationListsButtonHidden {
			// The getter selector is isNavigationListsButtonHidden. The MarshalAs I1 return
			// attribute reads the native BOOL as a single byte, so only that byte decides true or
			// false.
			[Export("isNavigationListsButtonHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				// The same subclass rule applies as for object getters: the direct send is only
				// used when no managed subclass could intercept the selector.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isNavigationListsButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isNavigationListsButtonHidden"));
				}
			}
			// The setter is exported separately as setNavigationListsButtonHidden:. The trailing
			// colon marks the single argument and must match the native selector exactly, because
			// selectors are compared by their full spelling.
			[Export("setNavigationListsButtonHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					// The bool overload of objc_msgSend passes value as the one argument after the
					// selector. The param attribute above narrows it to one byte on the native
					// side.
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNavigationListsButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNavigationListsButtonHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only accessor for the native bar button item tied to the navigation lists. Callers
		/// get the live native item wrapped for C#, not a managed copy of its state.
		/// </summary>
		[Export("navigationListsButtonItem", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem NavigationListsButtonItem {
			get {
				global::UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigationListsButtonItem")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigationListsButtonItem")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Read-write, strongly held view controller for the navigation lists. The getter may
		/// return null, but the setter refuses null, so C# code cannot clear this native property
		/// to nil through this member.
		/// </summary>
		[Export("navigationListsViewController", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTNavigationListsViewController NavigationListsViewController {
			get {
				global::pdftron.PDF.Controls.PTNavigationListsViewController ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTNavigationListsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("navigationListsViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTNavigationListsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("navigationListsViewController")));
				}
				return ret;
			}
			set {
				// This null check runs before any native call. A null value therefore throws
				// ArgumentNullException and leaves the native property unchanged.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					// GetNonNullHandle extracts the native pointer to send and checks it again, so
					// a wrapper that no longer has a native object is also refused rather than
					// sent as nil.
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNavigationListsViewController:"), value.GetNonNullHandle (nameof(value)));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNavigationListsViewController:"), value.GetNonNullHandle (nameof(value)));
				}
			}
		}

		/// <summary>
		/// Night mode flag. Like the other Boolean members it reads and writes the native state on
		/// every access, so a value set from Objective-C shows up here on the next read.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool NightModeEnabled {
			// The getter uses the isNightModeEnabled form, while the setter below uses
			// setNightModeEnabled:. Both selector strings must match the native names exactly.
			[Export("isNightModeEnabled")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isNightModeEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isNightModeEnabled"));
				}
			}
			[Export("setNightModeEnabled:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNightModeEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNightModeEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Visibility flag for the outline list, bridged with the same one-byte Boolean marshalling
		/// and direct-or-super dispatch as the other hidden flags in this class.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool OutlineListHidden {
			[Export("isOutlineListHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isOutlineListHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isOutlineListHidden"));
				}
			}
			[Export("setOutlineListHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setOutlineListHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setOutlineListHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Strongly held page crop view controller, readable and replaceable. As with the other
		/// object setters, assigning null throws before the native object is touched.
		/// </summary>
		[Export("pageCropViewController", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTPageCropViewController PageCropViewController {
			get {
				global::pdftron.PDF.Controls.PTPageCropViewController ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTPageCropViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageCropViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTPageCropViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageCropViewController")));
				}
				return ret;
			}
			set {
				// A null guard is needed here because the native setter receives a raw handle, and
				// passing zero would silently store nil.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageCropViewController:"), value.GetNonNullHandle (nameof(value)));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageCropViewController:"), value.GetNonNullHandle (nameof(value)));
				}
			}
		}

		/// <summary>
		/// Export is placed on the property, so the getter selector is pageIndicatorAlwaysVisible
		/// with no "is" prefix. The setter name follows the set-plus-capitalised-name-plus-colon
		/// form, for example setPageIndicatorAlwaysVisible:, which the setter body spells out.
		/// </summary>
		[Export("pageIndicatorAlwaysVisible"), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool PageIndicatorAlwaysVisible {
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorAlwaysVisible"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorAlwaysVisible"));
				}
			}
			// Only the parameter marshalling is declared on this accessor. Its selector comes from
			// the property-level Export, not from an accessor attribute.
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorAlwaysVisible:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorAlwaysVisible:"), value);
				}
			}
		}

		/// <summary>
		/// Flag for whether the page indicator is enabled. It uses the isPageIndicatorEnabled
		/// getter and the setPageIndicatorEnabled: setter.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool PageIndicatorEnabled {
			[Export("isPageIndicatorEnabled")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isPageIndicatorEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isPageIndicatorEnabled"));
				}
			}
			[Export("setPageIndicatorEnabled:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// Separate from PageIndicatorEnabled: this flag is sent through its own
		/// isPageIndicatorHidden and setPageIndicatorHidden: selectors. How the two interact is
		/// decided by the native controller, not here.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool PageIndicatorHidden {
			[Export("isPageIndicatorHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isPageIndicatorHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isPageIndicatorHidden"));
				}
			}
			[Export("setPageIndicatorHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Flag for showing the page indicator on page change. It uses the property-level Export,
		/// so the getter selector is the bare name pageIndicatorShowsOnPageChange.
		/// </summary>
		[Export("pageIndicatorShowsOnPageChange"), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool PageIndicatorShowsOnPageChange {
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorShowsOnPageChange"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorShowsOnPageChange"));
				}
			}
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				// The setter selector is written out in full as
				// setPageIndicatorShowsOnPageChange:, matching the name derived from the
				// property-level Export.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorShowsOnPageChange:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorShowsOnPageChange:"), value);
				}
			}
		}

		/// <summary>
		/// Flag for showing the page indicator together with controls. It follows the same
		/// bare-name getter pattern as PageIndicatorShowsOnPageChange.
		/// </summary>
		[Export("pageIndicatorShowsWithControls"), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool PageIndicatorShowsWithControls {
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorShowsWithControls"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorShowsWithControls"));
				}
			}
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorShowsWithControls:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorShowsWithControls:"), value);
				}
			}
		}

		/// <summary>
		/// Strongly held page indicator view controller, readable and settable. A getter result of
		/// null means the native side currently holds nil.
		/// </summary>
		[Export("pageIndicatorViewController", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTPageIndicatorViewController PageIndicatorViewController {
			get {
				global::pdftron.PDF.Controls.PTPageIndicatorViewController ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTPageIndicatorViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTPageIndicatorViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageIndicatorViewController")));
				}
				return ret;
			}
			// Replacing the controller passes the new object's handle to
			// setPageIndicatorViewController:. Null is rejected with ArgumentNullException before
			// the send.
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorViewController:"), value.GetNonNullHandle (nameof(value)));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageIndicatorViewController:"), value.GetNonNullHandle (nameof(value)));
				}
			}
		}

		/// <summary>
		/// Read-only access to the native panel view controller. There is no setter in this
		/// binding, so C# callers can inspect it but not swap it.
		/// </summary>
		[Export("panelViewController", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTPanelViewController PanelViewController {
			get {
				global::pdftron.PDF.Controls.PTPanelViewController ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTPanelViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("panelViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTPanelViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("panelViewController")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Layer list visibility flag. The getter selector spells PDF in capitals
		/// (isPDFLayerListHidden), while the setter selector is setPdfLayerListHidden:. Because
		/// selectors are case-sensitive, these strings must match the native declarations letter
		/// for letter.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool PdfLayerListHidden {
			[Export("isPDFLayerListHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isPDFLayerListHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isPDFLayerListHidden"));
				}
			}
			// Declared separately from the getter because the two selectors differ in more than
			// their prefix, so neither name can be derived from the other.
			[Export("setPdfLayerListHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPdfLayerListHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPdfLayerListHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only accessor for the native PDF view control. Every read sends pdfViewCtrl again
		/// and maps the pointer to its managed wrapper, so repeated reads of the same native object
		/// yield the same wrapper instance.
		/// </summary>
		[Export("pdfViewCtrl", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			get {
				global::pdftron.PDF.PTPDFViewCtrl ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Visibility flag for the reader mode button. It is bridged through
		/// isReaderModeButtonHidden and setReaderModeButtonHidden: with one-byte Boolean
		/// marshalling.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ReaderModeButtonHidden {
			[Export("isReaderModeButtonHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReaderModeButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isReaderModeButtonHidden"));
				}
			}
			[Export("setReaderModeButtonHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setReaderModeButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setReaderModeButtonHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only accessor for the native reader mode bar button item. The result is null
		/// whenever the native getter returns nil.
		/// </summary>
		[Export("readerModeButtonItem", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem ReaderModeButtonItem {
			get {
				global::UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("readerModeButtonItem")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("readerModeButtonItem")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Visibility flag for reflow, sent through the isReflowHidden getter and setReflowHidden:
		/// setter.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ReflowHidden {
			[Export("isReflowHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReflowHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isReflowHidden"));
				}
			}
			[Export("setReflowHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setReflowHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setReflowHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Visibility flag for the reflow settings button. It follows the same hidden-flag pattern
		/// as the other button flags here.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ReflowSettingsButtonHidden {
			[Export("isReflowSettingsButtonHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReflowSettingsButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isReflowSettingsButtonHidden"));
				}
			}
			[Export("setReflowSettingsButtonHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setReflowSettingsButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setReflowSettingsButtonHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Read-only accessor for the bar button item associated with reflow settings.
		/// </summary>
		[Export("reflowSettingsButtonItem", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem ReflowSettingsButtonItem {
			get {
				global::UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("reflowSettingsButtonItem")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::UIKit.UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("reflowSettingsButtonItem")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Read-only accessor for the reflow settings view controller. Unlike ReflowViewController
		/// below, this binding offers no setter.
		/// </summary>
		[Export("reflowSettingsViewController", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTReflowSettingsViewController ReflowSettingsViewController {
			get {
				global::pdftron.PDF.Controls.PTReflowSettingsViewController ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTReflowSettingsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("reflowSettingsViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTReflowSettingsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("reflowSettingsViewController")));
				}
				return ret;
			}
		}

		/// <summary>
		/// Read-write, strongly held reflow view controller. The setter sends
		/// setReflowViewController: only after rejecting null.
		/// </summary>
		[Export("reflowViewController", ArgumentSemantic.Strong), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTReflowViewController ReflowViewController {
			get {
				global::pdftron.PDF.Controls.PTReflowViewController ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTReflowViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("reflowViewController")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<global::pdftron.PDF.Controls.PTReflowViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("reflowViewController")));
				}
				return ret;
			}
			set {
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setReflowViewController:"), value.GetNonNullHandle (nameof(value)));
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setReflowViewController:"), value.GetNonNullHandle (nameof(value)));
				}
			}
		}

		/// <summary>
		/// String property bridged through CoreFoundation rather than through GetNSObject. The
		/// native NSString pointer is read as a CFString and converted to a managed string.
		/// </summary>
		[Export("saveErrorMessage"), BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual string SaveErrorMessage {
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle builds a new managed string from the native pointer on
					// each read. Editing the returned string has no effect on the native property.
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("saveErrorMessage")));
				} else {
					return global::CoreFoundation.CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("saveErrorMessage")));
				}
			}
			set {
				// Null is rejected up front, so this message cannot be cleared to nil from C#. An
				// empty string is the closest value that can be assigned.
				if (value == null)
					throw new global::System.ArgumentNullException ("value");
				// CreateNative allocates a native string holding the managed text. That allocation
				// belongs to this setter and must be freed once the send returns.
				var arg0_ptr = global::CoreFoundation.CFString.CreateNative (value);
				// The native string handle is passed the same way an object handle would be, with
				// the usual direct-or-super choice.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSaveErrorMessage:"), arg0_ptr);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSaveErrorMessage:"), arg0_ptr);
				}
				// Releases the temporary native string created above. The native property holds
				// whatever reference its own setter took, so releasing here drops only this
				// method's reference.
				global::CoreFoundation.CFString.ReleaseNative (arg0_ptr);
			}
		}

		/// <summary>
		/// Visibility flag for the search button. It uses isSearchButtonHidden and
		/// setSearchButtonHidden: and needs no null handling, because the value is a plain bool.
		/// </summary>
		[BindingImpl(global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool SearchButtonHidden {
			[Export("isSearchButtonHidden")]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isSearchButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isSearchButtonHidden"));
				}
			}
			[Export("setSearchButtonHidden:")]
			[param: MarshalAsAttribute (global::System.Runtime.InteropServices.UnmanagedType.I1)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSearchButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSearchButtonHidden:"), value);
				}
			}
		}
	}
}
