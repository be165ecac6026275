using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Annots;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTBaseCollaborationManager.
	/// </summary>
	[Register ("PTBaseCollaborationManager", true)]
	public unsafe partial class PTBaseCollaborationManager : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTBaseCollaborationManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTBaseCollaborationManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTBaseCollaborationManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (retain, nonatomic) PTAnnotationManager * _Nonnull annotationManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationManager AnnotationManager {
			[Export ("annotationManager", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationManager")));
				} else {
					return Runtime.GetNSObject<PTAnnotationManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationManager")));
				}
			}
			[Export ("setAnnotationManager:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationManager:"), value__handle__);
				}
			}
		}

		// @property (readonly, retain, nonatomic) PTToolManager * _Nonnull toolManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					return Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
			}
		}

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager userId:(NSString * _Nonnull)userId __attribute__((objc_designated_initializer));
		[Export ("initWithToolManager:userId:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTBaseCollaborationManager (PTToolManager toolManager, string userId) : base (NSObjectFlag.Empty)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			if (userId is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (userId));
			var nsuserId = CFString.CreateNative (userId);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:userId:"), toolManager__handle__, nsuserId), "initWithToolManager:userId:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:userId:"), toolManager__handle__, nsuserId), "initWithToolManager:userId:");
			}
			CFString.ReleaseNative (nsuserId);
		}

		// -(void)importAnnotationsWithXFDFCommand:(NSString * _Nonnull)xfdfCommand;
		[Export ("importAnnotationsWithXFDFCommand:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ImportAnnotationsWithXFDFCommand (string xfdfCommand)
		{
			if (xfdfCommand is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfCommand));
			var nsxfdfCommand = CFString.CreateNative (xfdfCommand);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("importAnnotationsWithXFDFCommand:"), nsxfdfCommand);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("importAnnotationsWithXFDFCommand:"), nsxfdfCommand);
			}
			CFString.ReleaseNative (nsxfdfCommand);
		}

		// -(void)importAnnotationsWithXFDFCommand:(NSString * _Nonnull)xfdfCommand isInitial:(BOOL)isInitial;
		[Export ("importAnnotationsWithXFDFCommand:isInitial:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ImportAnnotationsWithXFDFCommand (string xfdfCommand, bool isInitial)
		{
			if (xfdfCommand is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfCommand));
			var nsxfdfCommand = CFString.CreateNative (xfdfCommand);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("importAnnotationsWithXFDFCommand:isInitial:"), nsxfdfCommand, isInitial);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("importAnnotationsWithXFDFCommand:isInitial:"), nsxfdfCommand, isInitial);
			}
			CFString.ReleaseNative (nsxfdfCommand);
		}

		// -(void)importAnnotationsWithXFDFString:(NSString * _Nonnull)xfdfString;
		[Export ("importAnnotationsWithXFDFString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ImportAnnotationsWithXFDFString (string xfdfString)
		{
			if (xfdfString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfString));
			var nsxfdfString = CFString.CreateNative (xfdfString);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("importAnnotationsWithXFDFString:"), nsxfdfString);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("importAnnotationsWithXFDFString:"), nsxfdfString);
			}
			CFString.ReleaseNative (nsxfdfString);
		}

		// -(void)importAnnotationsWithXFDFString:(NSString * _Nonnull)xfdfString isInitial:(BOOL)isInitial;
		[Export ("importAnnotationsWithXFDFString:isInitial:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ImportAnnotationsWithXFDFString (string xfdfString, bool isInitial)
		{
			if (xfdfString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfString));
			var nsxfdfString = CFString.CreateNative (xfdfString);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("importAnnotationsWithXFDFString:isInitial:"), nsxfdfString, isInitial);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("importAnnotationsWithXFDFString:isInitial:"), nsxfdfString, isInitial);
			}
			CFString.ReleaseNative (nsxfdfString);
		}

		// -(void)loadInitialRemoteAnnotation:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("loadInitialRemoteAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadInitialRemoteAnnotation (PTCollaborationAnnotation collaborationAnnotation)
		{
			var collaborationAnnotation__handle__ = collaborationAnnotation.GetNonNullHandle (nameof (collaborationAnnotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("loadInitialRemoteAnnotation:"), collaborationAnnotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("loadInitialRemoteAnnotation:"), collaborationAnnotation__handle__);
			}
		}

		// -(void)loadInitialRemoteAnnotations:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("loadInitialRemoteAnnotations:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadInitialRemoteAnnotations (PTCollaborationAnnotation[] collaborationAnnotations)
		{
			if (collaborationAnnotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (collaborationAnnotations));
			var nsa_collaborationAnnotations = NSArray.FromNSObjects (collaborationAnnotations);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("loadInitialRemoteAnnotations:"), nsa_collaborationAnnotations.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("loadInitialRemoteAnnotations:"), nsa_collaborationAnnotations.Handle);
			}
			nsa_collaborationAnnotations.Dispose ();
		}

		// -(void)registerServerCommunicationComponent:(PTCollaborationServerCommunication * _Nonnull)communicationComponent;
		[Export ("registerServerCommunicationComponent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RegisterServerCommunicationComponent (PTCollaborationServerCommunication communicationComponent)
		{
			var communicationComponent__handle__ = communicationComponent.GetNonNullHandle (nameof (communicationComponent));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("registerServerCommunicationComponent:"), communicationComponent__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("registerServerCommunicationComponent:"), communicationComponent__handle__);
			}
		}

		// -(void)remoteAnnotationAdded:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("remoteAnnotationAdded:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoteAnnotationAdded (PTCollaborationAnnotation collaborationAnnotation)
		{
			var collaborationAnnotation__handle__ = collaborationAnnotation.GetNonNullHandle (nameof (collaborationAnnotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("remoteAnnotationAdded:"), collaborationAnnotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("remoteAnnotationAdded:"), collaborationAnnotation__handle__);
			}
		}

		// -(void)remoteAnnotationModified:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("remoteAnnotationModified:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoteAnnotationModified (PTCollaborationAnnotation collaborationAnnotation)
		{
			var collaborationAnnotation__handle__ = collaborationAnnotation.GetNonNullHandle (nameof (collaborationAnnotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("remoteAnnotationModified:"), collaborationAnnotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("remoteAnnotationModified:"), collaborationAnnotation__handle__);
			}
		}

		// -(void)remoteAnnotationRemoved:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("remoteAnnotationRemoved:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoteAnnotationRemoved (PTCollaborationAnnotation collaborationAnnotation)
		{
			var collaborationAnnotation__handle__ = collaborationAnnotation.GetNonNullHandle (nameof (collaborationAnnotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("remoteAnnotationRemoved:"), collaborationAnnotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("remoteAnnotationRemoved:"), collaborationAnnotation__handle__);
			}
		}

		// -(void)remoteAnnotationsAdded:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("remoteAnnotationsAdded:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoteAnnotationsAdded (PTCollaborationAnnotation[] collaborationAnnotations)
		{
			if (collaborationAnnotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (collaborationAnnotations));
			var nsa_collaborationAnnotations = NSArray.FromNSObjects (collaborationAnnotations);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("remoteAnnotationsAdded:"), nsa_collaborationAnnotations.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("remoteAnnotationsAdded:"), nsa_collaborationAnnotations.Handle);
			}
			nsa_collaborationAnnotations.Dispose ();
		}

		// -(void)remoteAnnotationsModified:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("remoteAnnotationsModified:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoteAnnotationsModified (PTCollaborationAnnotation[] collaborationAnnotations)
		{
			if (collaborationAnnotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (collaborationAnnotations));
			var nsa_collaborationAnnotations = NSArray.FromNSObjects (collaborationAnnotations);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("remoteAnnotationsModified:"), nsa_collaborationAnnotations.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("remoteAnnotationsModified:"), nsa_collaborationAnnotations.Handle);
			}
			nsa_collaborationAnnotations.Dispose ();
		}

		// -(void)remoteAnnotationsRemoved:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("remoteAnnotationsRemoved:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoteAnnotationsRemoved (PTCollaborationAnnotation[] collaborationAnnotations)
		{
			if (collaborationAnnotations is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (collaborationAnnotations));
			var nsa_collaborationAnnotations = NSArray.FromNSObjects (collaborationAnnotations);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("remoteAnnotationsRemoved:"), nsa_collaborationAnnotations.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("remoteAnnotationsRemoved:"), nsa_collaborationAnnotations.Handle);
			}
			nsa_collaborationAnnotations.Dispose ();
		}
	}
}
