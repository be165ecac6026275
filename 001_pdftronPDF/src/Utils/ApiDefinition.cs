using System;
using Foundation;
using ObjCRuntime;
using pdftron.PDF.Annots;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Utils {
	// @interface PTBaseCollaborationManager : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface PTBaseCollaborationManager {
		// @property (retain, nonatomic) PTAnnotationManager * _Nonnull annotationManager;
		[Export ("annotationManager", ArgumentSemantic.Retain)]
		PTAnnotationManager AnnotationManager { get; set; }

		// @property (readonly, retain, nonatomic) PTToolManager * _Nonnull toolManager;
		[Export ("toolManager", ArgumentSemantic.Retain)]
		PTToolManager ToolManager { get; }

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager userId:(NSString * _Nonnull)userId __attribute__((objc_designated_initializer));
		[Export ("initWithToolManager:userId:")]
		[DesignatedInitializer]
		IntPtr Constructor(PTToolManager toolManager, string userId);

		// -(void)importAnnotationsWithXFDFCommand:(NSString * _Nonnull)xfdfCommand;
		[Export ("importAnnotationsWithXFDFCommand:")]
		void ImportAnnotationsWithXFDFCommand (string xfdfCommand);

		// -(void)importAnnotationsWithXFDFCommand:(NSString * _Nonnull)xfdfCommand isInitial:(BOOL)isInitial;
		[Export ("importAnnotationsWithXFDFCommand:isInitial:")]
		void ImportAnnotationsWithXFDFCommand (string xfdfCommand, bool isInitial);

		// -(void)importAnnotationsWithXFDFString:(NSString * _Nonnull)xfdfString;
		[Export ("importAnnotationsWithXFDFString:")]
		void ImportAnnotationsWithXFDFString (string xfdfString);

		// -(void)importAnnotationsWithXFDFString:(NSString * _Nonnull)xfdfString isInitial:(BOOL)isInitial;
		[Export ("importAnnotationsWithXFDFString:isInitial:")]
		void ImportAnnotationsWithXFDFString (string xfdfString, bool isInitial);

		// -(void)loadInitialRemoteAnnotation:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("loadInitialRemoteAnnotation:")]
		void LoadInitialRemoteAnnotation (PTCollaborationAnnotation collaborationAnnotation);

		// -(void)loadInitialRemoteAnnotations:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("loadInitialRemoteAnnotations:")]
		void LoadInitialRemoteAnnotations (PTCollaborationAnnotation[] collaborationAnnotations);

		// -(void)registerServerCommunicationComponent:(PTCollaborationServerCommunication * _Nonnull)communicationComponent;
		[Export ("registerServerCommunicationComponent:")]
		void RegisterServerCommunicationComponent (PTCollaborationServerCommunication communicationComponent);

		// -(void)remoteAnnotationAdded:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("remoteAnnotationAdded:")]
		void RemoteAnnotationAdded (PTCollaborationAnnotation collaborationAnnotation);

		// -(void)remoteAnnotationModified:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("remoteAnnotationModified:")]
		void RemoteAnnotationModified (PTCollaborationAnnotation collaborationAnnotation);

		// -(void)remoteAnnotationRemoved:(PTCollaborationAnnotation * _Nonnull)collaborationAnnotation;
		[Export ("remoteAnnotationRemoved:")]
		void RemoteAnnotationRemoved (PTCollaborationAnnotation collaborationAnnotation);

		// -(void)remoteAnnotationsAdded:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("remoteAnnotationsAdded:")]
		void RemoteAnnotationsAdded (PTCollaborationAnnotation[] collaborationAnnotations);

		// -(void)remoteAnnotationsModified:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("remoteAnnotationsModified:")]
		void RemoteAnnotationsModified (PTCollaborationAnnotation[] collaborationAnnotations);

		// -(void)remoteAnnotationsRemoved:(PTCollaborationAnnotation * _Nonnull[] _Nonnull)collaborationAnnotations;
		[Export ("remoteAnnotationsRemoved:")]
		void RemoteAnnotationsRemoved (PTCollaborationAnnotation[] collaborationAnnotations);
	}

	// @interface PTBasicXFDFCollaborationManager : PTBaseCollaborationManager
	[BaseType (typeof(PTBaseCollaborationManager))]
	[DisableDefaultCtor]
	interface PTBasicXFDFCollaborationManager {
	}
}
