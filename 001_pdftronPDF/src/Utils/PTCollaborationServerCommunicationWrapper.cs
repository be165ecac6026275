/*
 * Exposes, as the managed interface, a native object that conforms to the collaboration-server
 * protocol but has no managed subclass. Each member forwards directly to that object by sending
 * the matching selector to `Handle` with objc_msgSend. Results are converted on the way back:
 * strings through `CFString`, objects through `Runtime.GetNSObject`. The wrapper holds no state of
 * its own beyond the handle and ownership flag passed to `BaseWrapper`.
 */
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Utils {
	internal sealed class PTCollaborationServerCommunicationWrapper : BaseWrapper, IPTCollaborationServerCommunication {
		/// <summary>
		/// `Conditional = true` keeps this constructor when the linker trims the app, provided the
		/// type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTCollaborationServerCommunicationWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		// -(void)localAnnotationAdded:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("localAnnotationAdded:")]
		public void LocalAnnotationAdded (PTCollaborationAnnotation collaborationAnnotation)
		{
			// A null annotation throws `ArgumentNullException` naming `collaborationAnnotation`
			// before any message is sent, matching the selector's non-null parameter.
			NativeHandle argument_collaborationAnnotation = collaborationAnnotation.GetNonNullHandle (nameof (collaborationAnnotation));
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("localAnnotationAdded:"), argument_collaborationAnnotation);
		}

		// -(void)localAnnotationModified:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("localAnnotationModified:")]
		public void LocalAnnotationModified (PTCollaborationAnnotation collaborationAnnotation)
		{
			NativeHandle argument_collaborationAnnotation = collaborationAnnotation.GetNonNullHandle (nameof (collaborationAnnotation));
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("localAnnotationModified:"), argument_collaborationAnnotation);
		}

		// -(void)localAnnotationRemoved:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("localAnnotationRemoved:")]
		public void LocalAnnotationRemoved (PTCollaborationAnnotation collaborationAnnotation)
		{
			NativeHandle argument_collaborationAnnotation = collaborationAnnotation.GetNonNullHandle (nameof (collaborationAnnotation));
			Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("localAnnotationRemoved:"), argument_collaborationAnnotation);
		}

		// -(void)documentLoaded;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentLoaded")]
		public void DocumentLoaded ()
		{
			// Takes no arguments and returns nothing, so the plain objc_msgSend overload is
			// enough.
			Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("documentLoaded"));
		}

		// @property (retain, nonatomic) PTCollaborationManager * _Nullable collaborationManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTCollaborationManager CollaborationManager {
			[Export ("collaborationManager", ArgumentSemantic.Retain)]
			get {
				// A zero handle from native code becomes null here, which the nullable property
				// allows.
				return Runtime.GetNSObject<PTCollaborationManager> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("collaborationManager")));
			}
			[Export ("setCollaborationManager:", ArgumentSemantic.Retain)]
			set {
				// A null value throws before the message is sent, so this setter cannot pass nil
				// to native code.
				NativeHandle argument_value = value.GetNonNullHandle (nameof (value));
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCollaborationManager:"), argument_value);
			}
		}

		// @property (readonly, nonatomic) NSString * _Nonnull userID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("userID")]
		public string UserID {
			get {
				// `CFString.FromHandle` builds a managed string from the returned `NSString` on
				// every read; nothing is cached between calls.
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("userID")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nonnull documentID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentID")]
		public string DocumentID {
			get {
				// Follows the same path as `UserID`, with only the selector changed.
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentID")));
			}
		}
	}
}
