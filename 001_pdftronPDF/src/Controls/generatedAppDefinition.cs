using System;
using pdftron.PDF.Tools;
using ObjCRuntime;
using UIKit;
using Foundation;

namespace pdftron.PDF.Controls
{
	// @protocol PTAnnotationStylePresetsViewDelegate <NSObject>
	/// <summary>A delegate object that is informed of edits to presets performed by an <see cref="pdftron.PDF.Controls.PTAnnotationStylePresetsView" />.</summary>
	/// <remarks>Clients should implement this delegate to determine when to close the annotation style preset editor view.</remarks>
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface PTAnnotationStylePresetsViewDelegate {
		// -(void)presetsView:(PTAnnotationStylePresetsView * _Nonnull)presetsView editPresetForStyle:(PTAnnotStyle * _Nonnull)style fromView:(UIView * _Nonnull)view;
		[Export ("presetsView:editPresetForStyle:fromView:")]
		void EditPresetForStyle (PTAnnotationStylePresetsView presetsView, PTAnnotStyle style, UIView view);
	}

	// @interface PTAnnotationToolbar : UIToolbar <PTFreeHandCreateDelegate, PTOverridable, UIBarPositioningDelegate, UIToolbarDelegate>
	/// <param name="toolManager">A <see cref="pdftron.PDF.Tools.PTToolManager" /> object with which to initalize the annotation toolbar.</param>
	/// <summary>A toolbar with quick access to different annotation creation tools.</summary>
	/// <remarks>The toolbar contains buttons for different annotation creation tools. Tapping on an annotation creation tool's button will switch the current tool to that tool. It is also associated with an <see cref="pdftron.PDF.Tools.PTToolManager" /> object in order to listen to tool changes and update its view as a consequence.</remarks>
	[BaseType (typeof(UIToolbar), Name="PTAnnotationToolbar",
		Delegates=new string [] {"Delegate"},
		Events=new Type [] { typeof (pdftron.PDF.Controls.PTAnnotationToolbarDelegate) })]
	interface PTAnnotationToolbar : IUIBarPositioningDelegate, IUIToolbarDelegate, IPTFreeHandCreateDelegate, IPTOverridable {

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager __attribute__((objc_designated_initializer));
		[Export ("initWithToolManager:")]
		[DesignatedInitializer]
		IntPtr Constructor (PTToolManager toolManager);

		// @property (assign, nonatomic) BOOL hidesWithEditToolbar;
		[Export ("hidesWithEditToolbar")]
		bool HidesWithEditToolbar { get; set; }

		// @property (copy, nullable, nonatomic) NSArray<NSNumber*> * precedenceArray;
		[Export ("precedenceArray", ArgumentSemantic.Copy)]
		NSNumber[] PrecedenceArray { get; set; }

		// @property (nonatomic, strong) PTToolManager * toolManager;
		[Export ("toolManager", ArgumentSemantic.Strong)]
		PTToolManager ToolManager { get; set; }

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
		[NullAllowed]
		[Wrap ("WeakDelegate")]
		PTAnnotationToolbarDelegate Delegate { get; set; }

		// @property (weak, nonatomic) NSObject * delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// -(void)strokeAdded:(PTFreeHandCreate * _Nonnull)freeHandCreate;
		[Export ("strokeAdded:")]
		void StrokeAdded (PTFreeHandCreate freeHandCreate);

		// -(void)editToolbarToggleStylePicker:(UIBarButtonItem * _Nonnull)sender;
		[Export ("editToolbarToggleStylePicker:")]
		void EditToolbarToggleStylePicker (UIBarButtonItem sender);

		// -(void)editToolbarUndoChange:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarUndoChange:")]
		void EditToolbarUndoChange (PTEditToolbar editToolbar);

		// -(void)editToolbarRedoChange:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarRedoChange:")]
		void EditToolbarRedoChange (PTEditToolbar editToolbar);

		// -(void)editToolbarDidCancel:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarDidCancel:")]
		void EditToolbarDidCancel (PTEditToolbar editToolbar);

		// -(void)editToolbarDidCommit:(PTEditToolbar * _Nonnull)editToolbar;
		[Export ("editToolbarDidCommit:")]
		void EditToolbarDidCommit (PTEditToolbar editToolbar);

		// -(void)rotateToOrientation:(UIDeviceOrientation)orientation;
		[Export ("rotateToOrientation:")]
		void RotateToOrientation (UIDeviceOrientation orientation);

		// -(void)setButtonForTool:(UIView *)tool;
		[Export ("setButtonForTool:")]
		void SetButtonForTool ([NullAllowed] UIView tool);
	}

	/// <summary>This delegate is sent messages from <see cref="pdftron.PDF.Controls.PTAnnotationToolbar" />.</summary>
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface PTAnnotationToolbarDelegate : IUIBarPositioningDelegate, IUIToolbarDelegate {
		// @optional -(void)annotationToolbarDidCancel:(PTAnnotationToolbar * _Nonnull)annotationToolbar;
		/// <param name="annotationToolbar">The annotation toolbar sending the delegate message.</param>
		/// <summary>Informs the receiver that <paramref name="annotationToolbar" /> is canceling annotation editing.</summary>
		/// <remarks>This is sent right after the cancel button in the edit toolbar is tapped.</remarks>
		[Export ("annotationToolbarDidCancel:")]
		void AnnotationToolbarDidCancel (PTAnnotationToolbar annotationToolbar);

		// @optional -(BOOL)toolShouldGoBackToPan:(PTAnnotationToolbar * _Nonnull)annotationToolbar;
		/// <param name="annotationToolbar">The annotation toolbar sending the delegate message.</param>
		/// <summary>Determines whether <paramref name="annotationToolbar" /> should switch back to the pan tool when the tool changes.</summary>
		/// <remarks>If no handler is set, <see langword="true" /> is returned.</remarks>
		[Export ("toolShouldGoBackToPan:")]
		[DelegateName ("ToolShouldGoBackToPan"), DefaultValue (true)]
		bool ToolShouldGoBackToPan (PTAnnotationToolbar annotationToolbar);
	}
}
