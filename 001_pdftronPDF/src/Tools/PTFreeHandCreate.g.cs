using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTFreeHandCreate.
	/// </summary>
	[Register ("PTFreeHandCreate", true)]
	public unsafe partial class PTFreeHandCreate : PTCreateToolBase {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTFreeHandCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTFreeHandCreate () : base (NSObjectFlag.Empty)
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
		protected PTFreeHandCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTFreeHandCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("commitAnnotation")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CommitAnnotation ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("commitAnnotation"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("commitAnnotation"));
			}
		}

		[Export ("redoStroke")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RedoStroke ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("redoStroke"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("redoStroke"));
			}
		}

		[Export ("undoStroke")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UndoStroke ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("undoStroke"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("undoStroke"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanRedoStroke {
			[Export ("canRedoStroke")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("canRedoStroke"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("canRedoStroke"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanUndoStroke {
			[Export ("canUndoStroke")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("canUndoStroke"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("canUndoStroke"));
				}
			}
		}

		// This is a typed view of WeakDelegate, so assigning either one replaces the other, and so
		// do the generated StrokeAdded events.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTFreeHandCreateDelegate Delegate {
			get {
				return WeakDelegate as PTFreeHandCreateDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// The native side holds this delegate weakly and does not retain it, so the managed owner
		// must keep its own reference or the delegate can be collected and stop receiving
		// callbacks.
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

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MultistrokeMode {
			[Export ("multistrokeMode")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("multistrokeMode"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("multistrokeMode"));
				}
			}
			[Export ("setMultistrokeMode:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMultistrokeMode:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMultistrokeMode:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PencilMode {
			[Export ("pencilMode")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("pencilMode"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pencilMode"));
				}
			}
			[Export ("setPencilMode:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPencilMode:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPencilMode:"), value);
				}
			}
		}

		#region FreeHandCreateDelegate
		#region StrokeAdded
		/// <summary>
		/// Every event and callback in this region is backed by one internal
		/// PTFreeHandCreateDelegate, which EnsurePTFreeHandCreateDelegate installs as Delegate.
		/// </summary>
		public event EventHandler StrokeAdded
		{
			add {
				EnsurePTFreeHandCreateDelegate().strokeAdded += value;
			}
			remove {
				EnsurePTFreeHandCreateDelegate().strokeAdded -= value;
			}
		}
		#endregion
		#region EnsurePTFreeHandCreateDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTFreeHandCreate._PTFreeHandCreateDelegate EnsurePTFreeHandCreateDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTFreeHandCreate._PTFreeHandCreateDelegate))
			{
				d = new PTFreeHandCreate._PTFreeHandCreateDelegate();
				Delegate = d;
			}
			return (PTFreeHandCreate._PTFreeHandCreateDelegate) d;
		}
		[Register()]
		sealed class _PTFreeHandCreateDelegate : PTFreeHandCreateDelegate
		{
			public _PTFreeHandCreateDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override void StrokeAdded(PTFreeHandCreate freeHandCreate)
			{
				var ev = this.strokeAdded;
				if (ev != null) {
					ev (freeHandCreate, EventArgs.Empty);
				}
			}
			internal EventHandler strokeAdded;
		}
		#endregion
		#endregion

		public static PTFreeHandCreateAppearance Appearance {
			get { return new PTFreeHandCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTFreeHandCreateAppearance GetAppearance<T> () where T : PTFreeHandCreate
		{
			return new PTFreeHandCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTFreeHandCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTFreeHandCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTFreeHandCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTFreeHandCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTFreeHandCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTFreeHandCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTFreeHandCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTFreeHandCreate
		{
			return new PTFreeHandCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTFreeHandCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTFreeHandCreate
		{
			return new PTFreeHandCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTFreeHandCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance {
			protected internal PTFreeHandCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
