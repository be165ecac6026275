using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.Versioning;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTAnnotationViewController.
	/// </summary>
	[Register ("PTAnnotationViewController", true)]
	public unsafe partial class PTAnnotationViewController : UITableViewController, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// The native side keeps only a weak reference, so the C# caller must keep the delegate
		// object alive itself or selection callbacks stop arriving once it is collected.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		// Typed view over WeakDelegate; setting either one replaces the other, and assigning an
		// event handler from the Events list also takes over this slot.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotationViewControllerDelegate Delegate {
			get {
				return WeakDelegate as PTAnnotationViewControllerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		// @property (getter = areAnnotationRepliesEnabled, assign, nonatomic) BOOL annotationRepliesEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationRepliesEnabled {
			[Export ("areAnnotationRepliesEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("areAnnotationRepliesEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("areAnnotationRepliesEnabled"));
				}
			}
			[Export ("setAnnotationRepliesEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnnotationRepliesEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnnotationRepliesEnabled:"), value);
				}
			}
		}

		// @property (getter = areAnnotationsHidden, assign, nonatomic) BOOL annotationsHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationsHidden {
			[Export ("areAnnotationsHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("areAnnotationsHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("areAnnotationsHidden"));
				}
			}
			[Export ("setAnnotationsHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnnotationsHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnnotationsHidden:"), value);
				}
			}
		}

		// @property (getter = isReadonly, assign) BOOL readonly;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Readonly {
			[Export ("isReadonly")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isReadonly"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isReadonly"));
				}
			}
			[Export ("setReadonly:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setReadonly:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setReadonly:"), value);
				}
			}
		}

		// @property (nonatomic, strong) PTAnnotationManager * _Nullable annotationManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationManager AnnotationManager {
			[Export ("annotationManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationManager")));
				} else {
					return Runtime.GetNSObject<PTAnnotationManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationManager")));
				}
			}
			[param: NullAllowed]
			[Export ("setAnnotationManager:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationManager:"), value__handle__);
				}
			}
		}

		// @property (copy, nonatomic) NSArray<NSNumber *> * _Nullable excludedAnnotationTypes;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] ExcludedAnnotationTypes {
			[Export ("excludedAnnotationTypes", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("excludedAnnotationTypes")));
				} else {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("excludedAnnotationTypes")));
				}
			}
			[param: NullAllowed]
			[Export ("setExcludedAnnotationTypes:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setExcludedAnnotationTypes:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setExcludedAnnotationTypes:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (readonly, nonatomic, strong) PTEmptyTableViewIndicator * _Nullable emptyIndicator;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTEmptyTableViewIndicator EmptyIndicator {
			[Export ("emptyIndicator", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTEmptyTableViewIndicator> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("emptyIndicator")));
				} else {
					return Runtime.GetNSObject<PTEmptyTableViewIndicator> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("emptyIndicator")));
				}
			}
		}

		// @property (copy, nonatomic) NSArray<PTAnnotationSortMode *> * _Nonnull sortModes;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationSortMode [] SortModes {
			[Export ("sortModes", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<PTAnnotationSortMode > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sortModes")));
				} else {
					return CFArray.ArrayFromHandle<PTAnnotationSortMode > (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortModes")));
				}
			}
			[param: NullAllowed]
			[Export ("setSortModes:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSortModes:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSortModes:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (readonly, nonatomic, strong) PTAnnotationSortMode *pageNumberSortMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationSortMode PageNumberSortMode {
			[Export ("pageNumberSortMode", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumberSortMode")));
				} else {
					return Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageNumberSortMode")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) PTAnnotationSortMode *creationDateSortMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationSortMode CreationDateSortMode {
			[Export ("creationDateSortMode", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("creationDateSortMode")));
				} else {
					return Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("creationDateSortMode")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) PTAnnotationSortMode *modificationDateSortMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationSortMode ModificationDateSortMode {
			[Export ("modificationDateSortMode", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("modificationDateSortMode")));
				} else {
					return Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("modificationDateSortMode")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_CurrentSortMode_var;

		// @property (weak, nonatomic) PTAnnotationSortMode * currentSortMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationSortMode CurrentSortMode {
			[Export ("currentSortMode", ArgumentSemantic.Weak)]
			get {
				PTAnnotationSortMode ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("currentSortMode")));
				} else {
					ret = Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("currentSortMode")));
				}
				MarkDirty ();
				__mt_CurrentSortMode_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setCurrentSortMode:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCurrentSortMode:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCurrentSortMode:"), value__handle__);
				}
				MarkDirty ();
				__mt_CurrentSortMode_var = value;
			}
		}

		// @property (readonly, nonatomic) PTAnnotationViewControllerConfiguration *configuration;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationViewControllerConfiguration Configuration {
			[Export ("configuration")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationViewControllerConfiguration> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("configuration")));
				} else {
					return Runtime.GetNSObject<PTAnnotationViewControllerConfiguration> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("configuration")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) UIMenu * _Nullable moreMenu;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIMenu MoreMenu {
			[Export ("moreMenu", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIMenu> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("moreMenu")));
				} else {
					return Runtime.GetNSObject<UIMenu> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("moreMenu")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) UIBarButtonItem * _Nonnull doneButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem DoneButtonItem {
			[Export ("doneButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("doneButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("doneButtonItem")));
				}
			}
		}

		// @property (readonly, nonatomic, strong) UIBarButtonItem * _Nonnull moreButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem MoreButtonItem {
			[Export ("moreButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("moreButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("moreButtonItem")));
				}
			}
		}

		// -(instancetype)init;
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationViewController () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// Only initWithCoder: and initWithStyle: are designated; the other constructors are
		// convenience initializers that end up calling one of these.
		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		// -(instancetype)initWithStyle:(UITableViewStyle)style;
		[Export ("initWithStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationViewController (UITableViewStyle style) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("initWithStyle:"), (long) style), "initWithStyle:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("initWithStyle:"), (long) style), "initWithStyle:");
			}
		}

		// -(instancetype)initWithAnnotationManager:(PTAnnotationManager *)annotationManager;
		[Export ("initWithAnnotationManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationViewController (PTAnnotationManager annotationManager) : base (NSObjectFlag.Empty)
		{
			var annotationManager__handle__ = annotationManager.GetNonNullHandle (nameof (annotationManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithAnnotationManager:"), annotationManager__handle__), "initWithAnnotationManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithAnnotationManager:"), annotationManager__handle__), "initWithAnnotationManager:");
			}
		}

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager;
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationViewController (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			}
		}

		// +(PTAnnotationViewControllerConfiguration * _Nonnull)defaultConfiguration;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTAnnotationViewControllerConfiguration DefaultConfiguration {
			[Export ("defaultConfiguration")]
			get {
				return Runtime.GetNSObject<PTAnnotationViewControllerConfiguration> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultConfiguration")));
			}
		}

		#region AnnotationViewControllerDelegate
		#region DidSelectAnnotation
		/// <summary>
		/// Every event and callback in this region is backed by one internal
		/// PTAnnotationViewControllerDelegate, which EnsurePTAnnotationViewControllerDelegate
		/// installs as Delegate.
		/// </summary>
		public event EventHandler<AnnotationViewControllerDidSelectAnnotationEventArgs> DidSelectAnnotation
		{
			add {
				EnsurePTAnnotationViewControllerDelegate().didSelectAnnotation += value;
			}
			remove {
				EnsurePTAnnotationViewControllerDelegate().didSelectAnnotation -= value;
			}
		}
		#endregion
		#region EnsurePTAnnotationViewControllerDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTAnnotationViewController._PTAnnotationViewControllerDelegate EnsurePTAnnotationViewControllerDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTAnnotationViewController._PTAnnotationViewControllerDelegate))
			{
				d = new PTAnnotationViewController._PTAnnotationViewControllerDelegate();
				Delegate = d;
			}
			return (PTAnnotationViewController._PTAnnotationViewControllerDelegate) d;
		}
		[Register()]
		sealed class _PTAnnotationViewControllerDelegate : PTAnnotationViewControllerDelegate
		{
			public _PTAnnotationViewControllerDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override void DidSelectAnnotation(PTAnnotationViewController annotationViewController, PTAnnot annotation, int pageNumber)
			{
				var ev = this.didSelectAnnotation;
				if (ev != null) {
					var args = new AnnotationViewControllerDidSelectAnnotationEventArgs (annotation, pageNumber);
					ev (annotationViewController, args);
				}
			}
			internal EventHandler<AnnotationViewControllerDidSelectAnnotationEventArgs> didSelectAnnotation;
		}
		#endregion
		#endregion
	}
}
