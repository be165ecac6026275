using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTCountCreate.
	/// </summary>
	[Register ("PTCountCreate", true)]
	public unsafe partial class PTCountCreate : PTStickyNoteCreate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCountCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCountCreate () : base (NSObjectFlag.Empty)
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
		protected PTCountCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCountCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (assign, nonatomic) BOOL shoudlCreateNewGroup;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldCreateNewGroup {
			[Export ("shoudlCreateNewGroup")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("shoudlCreateNewGroup"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shoudlCreateNewGroup"));
				}
			}
			[Export ("setShoudlCreateNewGroup:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShoudlCreateNewGroup:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShoudlCreateNewGroup:"), value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * _Nullable pickedGroupName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string PickedGroupName {
			[Export ("pickedGroupName")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pickedGroupName")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pickedGroupName")));
				}
			}
			[param: NullAllowed]
			[Export ("setPickedGroupName:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPickedGroupName:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPickedGroupName:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (retain, nonatomic) UIColor * _Nullable pickedGroupColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor PickedGroupColor {
			[Export ("pickedGroupColor", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pickedGroupColor")));
				} else {
					return Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pickedGroupColor")));
				}
			}
			[param: NullAllowed]
			[Export ("setPickedGroupColor:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPickedGroupColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPickedGroupColor:"), value__handle__);
				}
			}
		}

		// -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl;
		[Export ("initWithPDFViewCtrl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTCountCreate (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			}
		}

		// -(void)showCountGroupList;
		[Export ("showCountGroupList")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowCountGroupList ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showCountGroupList"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showCountGroupList"));
			}
		}

		// -(void)showCountGroupList:(UIView * _Nonnull)view onSourceView:(UIView * _Nonnull)sourceView;
		[Export ("showCountGroupList:onSourceView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowCountGroupList (UIView view, UIView sourceView)
		{
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			var sourceView__handle__ = sourceView.GetNonNullHandle (nameof (sourceView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("showCountGroupList:onSourceView:"), view__handle__, sourceView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("showCountGroupList:onSourceView:"), view__handle__, sourceView__handle__);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (nonatomic, weak) id<PTCountCreateDelegate> _Nullable delegate;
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

		// Typed view of WeakDelegate; both read and write the same native weak property, so
		// setting one replaces the other. Because the native side holds it weakly, the managed
		// side must keep its own reference to the delegate for as long as callbacks are wanted.
		// The generated DidSelectGroupName event also works through this property, so assigning a
		// delegate here displaces those event handlers.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTCountCreateDelegate Delegate {
			get {
				return WeakDelegate as PTCountCreateDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		#region CountCreateDelegate
		#region DidSelectGroupName
		/// <summary>
		/// Every event and callback in this region is backed by one internal PTCountCreateDelegate,
		/// which EnsurePTCountCreateDelegate installs as Delegate.
		/// </summary>
		public event EventHandler<DidSelectGroupNameArgsEventArgs> DidSelectGroupName
		{
			add {
				EnsurePTCountCreateDelegate().didSelectGroupName += value;
			}
			remove {
				EnsurePTCountCreateDelegate().didSelectGroupName -= value;
			}
		}
		#endregion
		#region EnsurePTCountCreateDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTCountCreate._PTCountCreateDelegate EnsurePTCountCreateDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTCountCreate._PTCountCreateDelegate))
			{
				d = new PTCountCreate._PTCountCreateDelegate();
				Delegate = d;
			}
			return (PTCountCreate._PTCountCreateDelegate) d;
		}
		[Register()]
		sealed class _PTCountCreateDelegate : PTCountCreateDelegate
		{
			public _PTCountCreateDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override void DidSelectGroupName(string groupName, UIColor color)
			{
				var ev = this.didSelectGroupName;
				// The native callback passes no PTCountCreate, so its first argument, the group
				// name, goes out as the sender.
				if (ev != null) {
					var args = new DidSelectGroupNameArgsEventArgs (color);
					ev (groupName, args);
				}
			}
			internal EventHandler<DidSelectGroupNameArgsEventArgs> didSelectGroupName;
		}
		#endregion
		#endregion

		public static PTCountCreateAppearance Appearance {
			get { return new PTCountCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTCountCreateAppearance GetAppearance<T> () where T : PTCountCreate
		{
			return new PTCountCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTCountCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTCountCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTCountCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTCountCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTCountCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTCountCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTCountCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTCountCreate
		{
			return new PTCountCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTCountCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTCountCreate
		{
			return new PTCountCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTCountCreateAppearance : PTStickyNoteCreate.PTStickyNoteCreateAppearance {
			protected internal PTCountCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
