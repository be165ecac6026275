using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTDiffViewController.
	/// </summary>
	[Register ("PTDiffViewController", true)]
	public unsafe partial class PTDiffViewController : UIViewController {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDiffViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDiffViewController () : base (NSObjectFlag.Empty)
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
		protected PTDiffViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDiffViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTBlendMode BlendMode {
			[Export ("blendMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTBlendMode) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("blendMode"));
				} else {
					return (PTBlendMode) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("blendMode"));
				}
			}
			[Export ("setBlendMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setBlendMode:"), (uint) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setBlendMode:"), (uint) value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc FirstDocument {
			[Export ("firstDocument", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("firstDocument")));
				} else {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firstDocument")));
				}
			}
			[param: NullAllowed]
			[Export ("setFirstDocument:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFirstDocument:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFirstDocument:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_FirstDocumentColor_var;

		// Assign, not Retain, so the controller does not own this colour; keep a reference while
		// it is in use.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor FirstDocumentColor {
			[Export ("firstDocumentColor", ArgumentSemantic.Assign)]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("firstDocumentColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("firstDocumentColor")));
				}
				MarkDirty ();
				__mt_FirstDocumentColor_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setFirstDocumentColor:", ArgumentSemantic.Assign)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setFirstDocumentColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setFirstDocumentColor:"), value__handle__);
				}
				MarkDirty ();
				__mt_FirstDocumentColor_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc SecondDocument {
			[Export ("secondDocument", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("secondDocument")));
				} else {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("secondDocument")));
				}
			}
			[param: NullAllowed]
			[Export ("setSecondDocument:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSecondDocument:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSecondDocument:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_SecondDocumentColor_var;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor SecondDocumentColor {
			[Export ("secondDocumentColor", ArgumentSemantic.Assign)]
			get {
				UIColor ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("secondDocumentColor")));
				} else {
					ret = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("secondDocumentColor")));
				}
				MarkDirty ();
				__mt_SecondDocumentColor_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setSecondDocumentColor:", ArgumentSemantic.Assign)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSecondDocumentColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSecondDocumentColor:"), value__handle__);
				}
				MarkDirty ();
				__mt_SecondDocumentColor_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// Weak, so the controller never keeps its delegate alive; the host must hold its own
		// reference or callbacks stop once it is collected.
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
		public PTDiffViewControllerDelegate Delegate {
			get {
				return WeakDelegate as PTDiffViewControllerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		// Constructor (PTPDFDoc, PTPDFDoc) -> PTDiffViewController
		[Export ("initWithDocument:secondDocument:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTDiffViewController (PTPDFDoc firstDocument, PTPDFDoc secondDocument) : base (NSObjectFlag.Empty)
		{
			var firstDocument__handle__ = firstDocument.GetHandle ();
			var secondDocument__handle__ = secondDocument.GetHandle ();
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithDocument:secondDocument:"), firstDocument__handle__, secondDocument__handle__), "initWithDocument:secondDocument:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithDocument:secondDocument:"), firstDocument__handle__, secondDocument__handle__), "initWithDocument:secondDocument:");
			}
		}

		// Constructor (PTPDFDoc, PTPDFDoc, UIColor, UIColor) -> PTDiffViewController
		[Export ("initWithDocument:secondDocument:firstDocumentColor:secondDocumentColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTDiffViewController (PTPDFDoc firstDocument, PTPDFDoc secondDocument, UIColor firstDocumentColor, UIColor secondDocumentColor) : base (NSObjectFlag.Empty)
		{
			var firstDocument__handle__ = firstDocument.GetHandle ();
			var secondDocument__handle__ = secondDocument.GetHandle ();
			var firstDocumentColor__handle__ = firstDocumentColor.GetHandle ();
			var secondDocumentColor__handle__ = secondDocumentColor.GetHandle ();
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithDocument:secondDocument:firstDocumentColor:secondDocumentColor:"), firstDocument__handle__, secondDocument__handle__, firstDocumentColor__handle__, secondDocumentColor__handle__), "initWithDocument:secondDocument:firstDocumentColor:secondDocumentColor:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithDocument:secondDocument:firstDocumentColor:secondDocumentColor:"), firstDocument__handle__, secondDocument__handle__, firstDocumentColor__handle__, secondDocumentColor__handle__), "initWithDocument:secondDocument:firstDocumentColor:secondDocumentColor:");
			}
		}

		#region DiffViewControllerDelegate
		#region DidCreateDiffFileAtURL
		/// <summary>
		/// Every event and callback in this region is backed by one internal
		/// PTDiffViewControllerDelegate, which EnsurePTDiffViewControllerDelegate installs as
		/// Delegate.
		/// </summary>
		public event EventHandler<DidCreateDiffFileEventArgs> DidCreateDiffFileAtURL
		{
			add {
				EnsurePTDiffViewControllerDelegate().didCreateDiffFileAtURL += value;
			}
			remove {
				EnsurePTDiffViewControllerDelegate().didCreateDiffFileAtURL -= value;
			}
		}
		#endregion
		#region DidFailToCompareDocumentsWithError
		public event EventHandler<DidFailToCompareDocumentsEventArgs> DidFailToCompareDocumentsWithError
		{
			add {
				EnsurePTDiffViewControllerDelegate().didFailToCompareDocumentsWithError += value;
			}
			remove {
				EnsurePTDiffViewControllerDelegate().didFailToCompareDocumentsWithError -= value;
			}
		}
		#endregion
		#region EnsurePTDiffViewControllerDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTDiffViewController._PTDiffViewControllerDelegate EnsurePTDiffViewControllerDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTDiffViewController._PTDiffViewControllerDelegate))
			{
				d = new PTDiffViewController._PTDiffViewControllerDelegate();
				Delegate = d;
			}
			return (PTDiffViewController._PTDiffViewControllerDelegate) d;
		}
		[Register()]
		sealed class _PTDiffViewControllerDelegate : PTDiffViewControllerDelegate
		{
			public _PTDiffViewControllerDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override void DidCreateDiffFileAtURL(PTDiffViewController diffViewController, NSUrl fileURL)
			{
				var ev = this.didCreateDiffFileAtURL;
				if (ev != null) {
					var args = new DidCreateDiffFileEventArgs (fileURL);
					ev (diffViewController, args);
				}
			}
			internal EventHandler<DidCreateDiffFileEventArgs> didCreateDiffFileAtURL;
			[Preserve (Conditional = true)]
			public override void DidFailToCompareDocumentsWithError(PTDiffViewController diffViewController, NSError error)
			{
				var ev = this.didFailToCompareDocumentsWithError;
				if (ev != null) {
					var args = new DidFailToCompareDocumentsEventArgs (error);
					ev (diffViewController, args);
				}
			}
			internal EventHandler<DidFailToCompareDocumentsEventArgs> didFailToCompareDocumentsWithError;
		}
		#endregion
		#endregion
	}
}
