using ObjCRuntime;
using UIKit;
using Foundation;
using CoreGraphics;
using CoreAnimation;
using MapKit;
using MediaPlayer;
using AVKit;
using AVFoundation;
using AssetsLibrary;
using SceneKit;
using CoreImage;
using SpriteKit;
using GLKit;
using ixratra;


namespace pdftron.PDF.Tools {
	// @protocol PTToolOptionsDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTToolOptionsDelegate {
		// @optional -(BOOL)isTextSelectionEnabledForTool:(PTTool * _Nonnull)tool;
		[Export ("isTextSelectionEnabledForTool:")]
		bool IsTextSelectionEnabledForTool (PTTool tool);

		// @optional -(BOOL)isFormFillingEnabledForTool:(PTTool * _Nonnull)tool;
		[Export ("isFormFillingEnabledForTool:")]
		bool IsFormFillingEnabledForTool (PTTool tool);

		// @optional -(BOOL)isLinkFollowingEnabledForTool:(PTTool * _Nonnull)tool;
		[Export ("isLinkFollowingEnabledForTool:")]
		bool IsLinkFollowingEnabledForTool (PTTool tool);

		// @optional -(BOOL)isEraserEnabledForTool:(PTTool * _Nonnull)tool;
		[Export ("isEraserEnabledForTool:")]
		bool IsEraserEnabledForTool (PTTool tool);

		// @optional -(BOOL)toolCanCreateExtendedAnnotType:(PTTool * _Nonnull)tool annotType:(PTExtendedAnnotType)annotType;
		[Export ("tool:canCreateExtendedAnnotType:")]
		bool ToolCanCreateExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType);

		// @optional -(BOOL)toolCanEditAnnotation:(PTTool * _Nonnull)tool annotation:(PTAnnot * _Nonnull)annotation;
		[Export ("tool:canEditAnnotation:")]
		bool ToolCanEditAnnotation (PTTool tool, PTAnnot annotation);

		// @optional -(BOOL)toolCanEditExtendedAnnotType:(PTTool * _Nonnull)tool annotType:(PTExtendedAnnotType)annotType;
		[Export ("tool:canEditExtendedAnnotType:")]
		bool ToolCanEditExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType);

		// @optional -(BOOL)toolHasEditPermissionForAnnot:(PTTool * _Nonnull)tool annot:(PTAnnot * _Nonnull)annot;
		[Export ("tool:hasEditPermissionForAnnot:")]
		bool ToolHasEditPermissionForAnnot (PTTool tool, PTAnnot annot);

		// @optional @property (assign, nonatomic) BOOL snapToDocumentGeometry;
		[Export ("snapToDocumentGeometry")]
		bool SnapToDocumentGeometry ();

		/// <summary>
		/// Setter half of the optional snapToDocumentGeometry property, which is bound as two
		/// methods here instead of one C# property like autoResizeFreeText below. The selector must
		/// stay exactly "set" plus the capitalized property name plus a colon. Otherwise the
		/// Objective-C runtime will not treat it as the property's setter, and assignments made
		/// from native code will not reach this method. An implementer that overrides the getter
		/// should override this too, so reads and writes stay in agreement.
		/// </summary>
		[Export ("setSnapToDocumentGeometry:")]
		void SetSnapToDocumentGeometry (bool enabled);

		// @optional @property (assign, nonatomic) BOOL autoResizeFreeText;
		[Export ("autoResizeFreeText")]
		bool AutoResizeFreeText { get; set; }

		// @optional @property (nonatomic, strong) Class _Nonnull pencilTool;
		[Export ("pencilTool", ArgumentSemantic.Strong)]
		[NullAllowed]
		Class PencilTool { get; set; }
	}

	// @interface PTToolsUtil : NSObject
	[BaseType (typeof(NSObject))]
	interface PTToolsUtil {
		// +(PTPDFDoc * _Nullable)createPTPDFDocFromFromUIView:(UIView * _Nonnull)aView;
		[Static]
		[Export ("createPTPDFDocFromFromUIView:")]
		[return: NullAllowed]
		PTPDFDoc CreatePTPDFDocFromFromUIView (UIView aView);

		// +(void)resetSettings;
		[Static]
		[Export ("resetSettings")]
		void ResetSettings ();

		// +(UIImage * _Nullable)toolImageNamed:(NSString * _Nonnull)name;
		[Static]
		[Export ("toolImageNamed:")]
		[return: NullAllowed]
		UIImage ToolImageNamed (string name);

		// +(UIImage * _Nullable)imageForAnnotationType:(PTExtendedAnnotType)annotationType;
		[Static]
		[Export ("imageForAnnotationType:")]
		[return: NullAllowed]
		UIImage ImageForAnnotationType (PTExtendedAnnotType annotationType);

		// +(NSBundle * _Nullable)toolsBundle;
		[Static]
		[NullAllowed, Export ("toolsBundle")]
		NSBundle ToolsBundle { get; }
	}

	// @protocol PTToolSwitching <NSObject>
	[Protocol]
	interface PTToolSwitching : IPTPDFViewCtrlToolDelegate {
		// @required @property (copy, nonatomic) NSString * _Nonnull annotationAuthor;
		[Export ("annotationAuthor")]
		string AnnotationAuthor { get; set; }

		// @required @property (readonly, nonatomic, weak) PTPDFViewCtrl * _Nonnull pdfViewCtrl;
		[Export ("pdfViewCtrl", ArgumentSemantic.Weak)]
		PTPDFViewCtrl PdfViewCtrl { get; }

		// @required @property (readonly, assign, nonatomic) BOOL createsAnnotation;
		[Export ("createsAnnotation")]
		bool CreatesAnnotation { get; }

		// @required @property (readonly, nonatomic, strong) UIView * _Nullable newTool;
		[NullAllowed, Export ("getNewTool")]
		UIView NewTool { get; }

		// @required @property (nonatomic, weak) PTToolManager * _Nullable toolManager;
		[NullAllowed, Export ("toolManager", ArgumentSemantic.Weak)]
		PTToolManager ToolManager { get; set; }

		// @required -(BOOL)onSwitchToolEvent:(id _Nullable)userData;
		[Export ("onSwitchToolEvent:")]
		bool OnSwitchToolEvent ([NullAllowed] NSObject userData);
	}

	// @interface PTVectorLabel : UILabel
	[BaseType (typeof(UILabel))]
	interface PTVectorLabel {
	}
}
