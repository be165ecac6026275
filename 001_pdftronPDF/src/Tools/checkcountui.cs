using System;
using ObjCRuntime;
using UIKit;
using Foundation;

namespace pdftron.PDF.Tools
{
	// @protocol PTCountCreateDelegate <NSObject>
	[BaseType (typeof(NSObject), Name = "ApiDefinition__pdftron_PDF_Tools_PTCountCreateDelegate")]
	[Model]
	[Protocol]
	interface PTCountCreateDelegate {
		// -(void)countCreateDidSelectGroupName:(NSString * _Nonnull)groupName withColor:(UIColor * _Nonnull)color;
		[Export ("countCreateDidSelectGroupName:withColor:")]
		[EventArgs ("DidSelectGroupNameArgs")]
		void DidSelectGroupName (string groupName, UIColor color);
	}

	// @interface PTCountCreate : PTStickyNoteCreate
	[BaseType (typeof(PTStickyNoteCreate), Name = "PTCountCreate", Delegates = new string[] { "WeakDelegate" }, Events = new Type[] { typeof(PTCountCreateDelegate) })]
	interface PTCountCreate {
		// @property (assign, nonatomic) BOOL shoudlCreateNewGroup;
		[Export ("shoudlCreateNewGroup")]
		bool ShouldCreateNewGroup { get; set; }

		// @property (copy, nonatomic) NSString * _Nullable pickedGroupName;
		[NullAllowed, Export ("pickedGroupName")]
		string PickedGroupName { get; set; }

		// @property (retain, nonatomic) UIColor * _Nullable pickedGroupColor;
		[NullAllowed, Export ("pickedGroupColor", ArgumentSemantic.Retain)]
		UIColor PickedGroupColor { get; set; }

		// -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl;
		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		IntPtr Constructor (PTPDFViewCtrl pdfViewCtrl);

		// -(void)showCountGroupList;
		[Export ("showCountGroupList")]
		void ShowCountGroupList ();

		// -(void)showCountGroupList:(UIView * _Nonnull)view onSourceView:(UIView * _Nonnull)sourceView;
		[Export ("showCountGroupList:onSourceView:")]
		void ShowCountGroupList (UIView view, UIView sourceView);

		// @property (nonatomic, weak) id<PTCountCreateDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// Typed view of WeakDelegate; both read and write the same native weak property, so
		// setting one replaces the other. Because the native side holds it weakly, the managed
		// side must keep its own reference to the delegate for as long as callbacks are wanted.
		// The generated DidSelectGroupName event also works through this property, so assigning a
		// delegate here displaces those event handlers.
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTCountCreateDelegate Delegate { get; set; }
	}

	// @interface PTCountPopupViewController : UIViewController <PTColorPickerViewControllerDelegate>
	[BaseType(typeof(UIViewController))]
	interface PTCountPopupViewController : PTColorPickerViewControllerDelegate
	{
		// @property (nonatomic, strong) UITextField * _Nullable textField;
		[Export ("textField", ArgumentSemantic.Strong)]
		UITextField TextField { get; set; }

        // @property (nonatomic, strong) UIColor * _Nonnull selectedColor;
        [Export("selectedColor", ArgumentSemantic.Strong)]
        UIColor SelectedColor { get; set; }

		// @property (copy, nonatomic) void (^ _Nullable)(void) doneAction;
        [NullAllowed, Export ("doneAction", ArgumentSemantic.Copy)]
		System.Action DoneAction { get; set; }

		// -(instancetype _Nonnull)initForEditing:(BOOL)editing withGroupLabel:(NSString * _Nonnull)groupLabel withColor:(UIColor * _Nonnull)color;
		[Export ("initForEditing:withGroupLabel:withColor:")]
		IntPtr Constructor (bool editing, string groupLabel, UIColor color);

		// -(void)colorPickerController:(PTColorPickerViewController * _Nonnull)colorPickerController didSelectColor:(UIColor * _Nonnull)color;
		[Export ("colorPickerController:didSelectColor:")]
		void ColorPickerControllerDidSelectColor (PTColorPickerViewController colorPickerController, UIColor color);
	}
}
