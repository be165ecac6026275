using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTAnnotationToolbar.
	/// </summary>
	[Register ("PTAnnotationToolbar", true)]
	public unsafe partial class PTAnnotationToolbar : UIToolbar, global::pdftron.PDF.Tools.IPTFreeHandCreateDelegate, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationToolbar");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationToolbar () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationToolbar (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationToolbar (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager __attribute__((objc_designated_initializer));
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationToolbar (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			}
		}

		// @property (assign, nonatomic) BOOL hidesWithEditToolbar;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HidesWithEditToolbar {
			[Export ("hidesWithEditToolbar")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hidesWithEditToolbar"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hidesWithEditToolbar"));
				}
			}
			[Export ("setHidesWithEditToolbar:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHidesWithEditToolbar:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHidesWithEditToolbar:"), value);
				}
			}
		}

		// @property (copy, nullable, nonatomic) NSArray<NSNumber*> * precedenceArray;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] PrecedenceArray {
			[Export ("precedenceArray", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("precedenceArray")));
				} else {
					return CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("precedenceArray")));
				}
			}
			[Export ("setPrecedenceArray:", ArgumentSemantic.Copy)]
			set {
				if (value is null)
					ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
				var nsa_value = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPrecedenceArray:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPrecedenceArray:"), nsa_value.Handle);
				}
				nsa_value.Dispose ();
			}
		}

		// @property (nonatomic, strong) PTToolManager * toolManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					return Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
			}
			[Export ("setToolManager:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolManager:"), value__handle__);
				}
			}
		}

		// Typed view over WeakDelegate: reading and writing it goes through the same native
		// "delegate" property, so there is only ever one delegate object. The native property is
		// weak, so the toolbar does not keep the assigned object alive; the caller must hold its
		// own reference, or the object may be collected and callbacks stop without any error. Null
		// is allowed and clears the delegate. Because this property is listed in Delegates and
		// PTAnnotationToolbarDelegate in Events, subscribing to the generated C# events installs
		// an internal delegate object into this same slot. Assigning Delegate or WeakDelegate
		// afterwards replaces that object and silently detaches the event handlers, and
		// subscribing to an event replaces a delegate assigned here, so use one style or the
		// other. When the events are used and no ToolShouldGoBackToPan handler is set, the answer
		// to the native query is true, so the toolbar returns to the pan tool.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotationToolbarDelegate Delegate {
			get {
				return WeakDelegate as PTAnnotationToolbarDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (weak, nonatomic) NSObject * delegate;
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

		// -(void)strokeAdded:(PTFreeHandCreate * _Nonnull)freeHandCreate;
		[Export ("strokeAdded:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void StrokeAdded (PTFreeHandCreate freeHandCreate)
		{
			var freeHandCreate__handle__ = freeHandCreate.GetNonNullHandle (nameof (freeHandCreate));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("strokeAdded:"), freeHandCreate__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("strokeAdded:"), freeHandCreate__handle__);
			}
		}

		// -(void)editToolbarToggleStylePicker:(UIBarButtonItem * _Nonnull)sender;
		[Export ("editToolbarToggleStylePicker:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditToolbarToggleStylePicker (UIBarButtonItem sender)
		{
			var sender__handle__ = sender.GetNonNullHandle (nameof (sender));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editToolbarToggleStylePicker:"), sender__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editToolbarToggleStylePicker:"), sender__handle__);
			}
		}

		// -(void)editToolbarUndoChange:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarUndoChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditToolbarUndoChange (PTEditToolbar editToolbar)
		{
			var editToolbar__handle__ = editToolbar.GetNonNullHandle (nameof (editToolbar));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editToolbarUndoChange:"), editToolbar__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editToolbarUndoChange:"), editToolbar__handle__);
			}
		}

		// -(void)editToolbarRedoChange:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarRedoChange:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditToolbarRedoChange (PTEditToolbar editToolbar)
		{
			var editToolbar__handle__ = editToolbar.GetNonNullHandle (nameof (editToolbar));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editToolbarRedoChange:"), editToolbar__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editToolbarRedoChange:"), editToolbar__handle__);
			}
		}

		// -(void)editToolbarDidCancel:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarDidCancel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditToolbarDidCancel (PTEditToolbar editToolbar)
		{
			var editToolbar__handle__ = editToolbar.GetNonNullHandle (nameof (editToolbar));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editToolbarDidCancel:"), editToolbar__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editToolbarDidCancel:"), editToolbar__handle__);
			}
		}

		// -(void)editToolbarDidCommit:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarDidCommit:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditToolbarDidCommit (PTEditToolbar editToolbar)
		{
			var editToolbar__handle__ = editToolbar.GetNonNullHandle (nameof (editToolbar));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editToolbarDidCommit:"), editToolbar__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editToolbarDidCommit:"), editToolbar__handle__);
			}
		}

		// -(void)rotateToOrientation:(UIDeviceOrientation)orientation;
		[Export ("rotateToOrientation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RotateToOrientation (UIDeviceOrientation orientation)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("rotateToOrientation:"), (long) orientation);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("rotateToOrientation:"), (long) orientation);
			}
		}

		// -(void)setButtonForTool:(UIView *)tool;
		[Export ("setButtonForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetButtonForTool (UIView tool)
		{
			var tool__handle__ = tool.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setButtonForTool:"), tool__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setButtonForTool:"), tool__handle__);
			}
		}

		#region AnnotationToolbarDelegate
		#region AnnotationToolbarDidCancel
		/// <summary>
		/// Every event and callback in this region is backed by one internal
		/// PTAnnotationToolbarDelegate, which EnsurePTAnnotationToolbarDelegate installs as Delegate.
		/// </summary>
		public event EventHandler AnnotationToolbarDidCancel
		{
			add {
				EnsurePTAnnotationToolbarDelegate().annotationToolbarDidCancel += value;
			}
			remove {
				EnsurePTAnnotationToolbarDelegate().annotationToolbarDidCancel -= value;
			}
		}
		#endregion
		#region ToolShouldGoBackToPan
		public ToolShouldGoBackToPan ToolShouldGoBackToPan
		{
			get => EnsurePTAnnotationToolbarDelegate().toolShouldGoBackToPan;
			set => EnsurePTAnnotationToolbarDelegate().toolShouldGoBackToPan = value;
		}
		#endregion
		#region EnsurePTAnnotationToolbarDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTAnnotationToolbar._PTAnnotationToolbarDelegate EnsurePTAnnotationToolbarDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTAnnotationToolbar._PTAnnotationToolbarDelegate))
			{
				d = new PTAnnotationToolbar._PTAnnotationToolbarDelegate();
				Delegate = d;
			}
			return (PTAnnotationToolbar._PTAnnotationToolbarDelegate) d;
		}
		[Register()]
		sealed class _PTAnnotationToolbarDelegate : PTAnnotationToolbarDelegate
		{
			public _PTAnnotationToolbarDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override void AnnotationToolbarDidCancel(PTAnnotationToolbar annotationToolbar)
			{
				var ev = this.annotationToolbarDidCancel;
				if (ev != null) {
					ev (annotationToolbar, EventArgs.Empty);
				}
			}
			internal EventHandler annotationToolbarDidCancel;
			[Preserve (Conditional = true)]
			public override bool ToolShouldGoBackToPan(PTAnnotationToolbar annotationToolbar)
			{
				var d = toolShouldGoBackToPan;
				// With no callback set, the answer is true, the protocol's default.
				return d == null || d (annotationToolbar);
			}
			internal ToolShouldGoBackToPan toolShouldGoBackToPan;
		}
		#endregion
		#endregion

		public static PTAnnotationToolbarAppearance Appearance {
			get { return new PTAnnotationToolbarAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTAnnotationToolbarAppearance GetAppearance<T> () where T : PTAnnotationToolbar
		{
			return new PTAnnotationToolbarAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTAnnotationToolbarAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTAnnotationToolbarAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTAnnotationToolbarAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTAnnotationToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTAnnotationToolbarAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTAnnotationToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTAnnotationToolbarAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAnnotationToolbar
		{
			return new PTAnnotationToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTAnnotationToolbarAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTAnnotationToolbar
		{
			return new PTAnnotationToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTAnnotationToolbarAppearance : UIToolbar.UIToolbarAppearance {
			protected internal PTAnnotationToolbarAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
