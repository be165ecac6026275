/*
 * Wraps a native annotation record holding six strings: annotation, document, user and parent
 * identifiers, a user name and XFDF text. Getters send the property selector and copy the returned
 * native string into a managed string; setters create a temporary native string, send the matching
 * set selector, then release it. Nothing is cached on the managed side, so every read goes to the
 * native object and every write replaces the native value. As with the other wrappers,
 * IsDirectBinding, set in each constructor, picks a direct send or a send to the superclass.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreFoundation;
using CoreGraphics;

namespace pdftron.PDF.Utils
{
	/// <summary>
	/// Register with true binds this type to the existing native class of that name rather than
	/// defining a new one.
	/// </summary>
	[Register ("PTCollaborationAnnotation", true)]
	public class PTCollaborationAnnotation : NSObject
	{
		/// <summary>
		/// Native class handle looked up once per type load and reported through ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr =
			Class.GetHandle ("PTCollaborationAnnotation");

		public override NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// Sends init after a base constructor that skips native initialization, and adopts the
		/// returned handle; property values start as whatever the native init leaves.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCollaborationAnnotation () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Leaves native initialization to the subclass; only the binding mode is recorded.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTCollaborationAnnotation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCollaborationAnnotation (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// CFString.FromHandle gives null when the native getter returns no string, so a read can
		/// yield null despite the property type.
		/// </summary>
		[Export ("annotationID")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AnnotationID {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationID")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationID")));
				}
			}
			// The setter selector is the getter name with a set prefix and a capitalized first
			// letter, following Objective-C property naming; a misspelled selector fails only at
			// run time.
			set {
				// The native string is created just before the send and released just after;
				// without the release every assignment would leak one native string.
				var nonnull_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationID:"), nonnull_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationID:"), nonnull_value);
				}
				CFString.ReleaseNative (nonnull_value);
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as AnnotationID, using the documentID selectors.
		/// </summary>
		[Export ("documentID")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DocumentID {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentID")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("documentID")));
				}
			}
			set {
				var nonnull_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDocumentID:"), nonnull_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDocumentID:"), nonnull_value);
				}
				CFString.ReleaseNative (nonnull_value);
			}
		}

		/// <summary>
		/// Parent is a plain string, not an object reference, and is copied in and out like the
		/// identifier properties.
		/// </summary>
		[Export ("parent")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Parent {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parent")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("parent")));
				}
			}
			set {
				var nonnull_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setParent:"), nonnull_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setParent:"), nonnull_value);
				}
				CFString.ReleaseNative (nonnull_value);
			}
		}

		/// <summary>
		/// Same pattern through the userID and setUserID: selectors.
		/// </summary>
		[Export ("userID")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UserID {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("userID")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userID")));
				}
			}
			set {
				var nonnull_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUserID:"), nonnull_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUserID:"), nonnull_value);
				}
				CFString.ReleaseNative (nonnull_value);
			}
		}

		/// <summary>
		/// Same pattern through the userName and setUserName: selectors.
		/// </summary>
		[Export ("userName")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UserName {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("userName")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("userName")));
				}
			}
			set {
				var nonnull_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUserName:"), nonnull_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUserName:"), nonnull_value);
				}
				CFString.ReleaseNative (nonnull_value);
			}
		}

		/// <summary>
		/// Carries XFDF text as a single string; each get copies the whole text into a new managed
		/// string and each set copies it into a new native string, so large values cost a full copy
		/// every time.
		/// </summary>
		[Export ("xfdf")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Xfdf {
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("xfdf")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("xfdf")));
				}
			}
			set {
				// The temporary native copy of the XFDF text is released right after the send, so
				// only the native object keeps the value.
				var nonnull_value = CFString.CreateNative (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setXfdf:"), nonnull_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setXfdf:"), nonnull_value);
				}
				CFString.ReleaseNative (nonnull_value);
			}
		}

	}
}
