/*
 * Managed base class for the native collaboration-server protocol. A .NET subclass overrides the
 * required methods and properties, and native code reaches those overrides through the exported
 * selectors. Native code calls the three `localAnnotation…` methods and `DocumentLoaded` to report
 * events. It reads `DocumentID` and `UserID`, and reads and assigns `CollaborationManager`. Each
 * base member throws, so every override must supply its own behaviour without calling base.
 */
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Utils {
	// @protocol PTCollaborationServerCommunication <NSObject>
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Utils_PTCollaborationServerCommunication", false)]
	[Model]
	public abstract class PTCollaborationServerCommunication : NSObject, IPTCollaborationServerCommunication {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTCollaborationServerCommunication () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// Sends `init` to the superclass with objc_msgSendSuper rather than to this object,
			// then adopts the returned native pointer as this instance's handle.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Skips native initialization entirely, for subclasses that create or attach their native
		/// object themselves.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTCollaborationServerCommunication (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps an existing native object by its handle instead of creating a new one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCollaborationServerCommunication (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required -(void)documentLoaded;
		[Export ("documentLoaded")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DocumentLoaded ()
		{
			// The throw makes any `base.DocumentLoaded()` call from an override fail at run time,
			// so the override must be complete on its own.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)localAnnotationAdded:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("localAnnotationAdded:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LocalAnnotationAdded (PTCollaborationAnnotation collaborationAnnotation)
		{
			// The method is marked required, so a subclass that leaves it unoverridden fails here
			// as soon as native code reports an added annotation.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)localAnnotationModified:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("localAnnotationModified:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LocalAnnotationModified (PTCollaborationAnnotation collaborationAnnotation)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)localAnnotationRemoved:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("localAnnotationRemoved:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LocalAnnotationRemoved (PTCollaborationAnnotation collaborationAnnotation)
		{
			// The methods for added, modified and removed annotations all fail the same way; a
			// conforming subclass needs all three.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required @property (retain, nonatomic) PTCollaborationManager * _Nullable collaborationManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTCollaborationManager CollaborationManager {
			[Export ("collaborationManager", ArgumentSemantic.Retain)]
			get {
				// Both accessors throw `ModelNotImplementedException`, so a subclass must override
				// the getter and the setter together.
				throw new ModelNotImplementedException ();
			}
			[Export ("setCollaborationManager:", ArgumentSemantic.Retain)]
			set {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, nonatomic) NSString * _Nonnull documentID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DocumentID {
			[Export ("documentID")]
			get {
				// Read-only, so only a getter is exported and only the getter needs overriding.
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, nonatomic) NSString * _Nonnull userID;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string UserID {
			[Export ("userID")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}
