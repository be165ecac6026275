using System;

using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

using CoreGraphics;

namespace pdftron.PDF.Tools {
        // @interface PTNoteEditController : UIViewController <UITextViewDelegate, UIPopoverControllerDelegate, PTStylePickerViewControllerDelegate, PTColorPickerDelegate, UIPopoverPresentationControllerDelegate, UIAdaptivePresentationControllerDelegate>
    [BaseType (typeof(UIViewController))]
    interface PTNoteEditController : IPTOverridable {
        // -(instancetype)initWithDelegate:(id<PTNoteEditControllerDelegate>)delegate annotType:(PTExtendedAnnotType)annotType __attribute__((objc_designated_initializer));
        [DesignatedInitializer]
        [Export ("initWithDelegate:annotType:")]
        IntPtr Constructor (PTNoteEditControllerDelegate @delegate, PTExtendedAnnotType annotType);

        // -(void)cancelButtonPressed;
        [Export ("cancelButtonPressed")]
        void CancelButtonPressed ();

        // -(void)deleteButtonPressed;
        [Export ("deleteButtonPressed")]
        void DeleteButtonPressed ();

        // -(void)doneButtonPressed;
        [Export ("doneButtonPressed")]
        void DoneButtonPressed ();

        // -(void)saveButtonPressed;
        [Export ("saveButtonPressed")]
        void SaveButtonPressed ();

        // -(void)styleButtonPressed;
        [Export ("styleButtonPressed")]
        void StyleButtonPressed ();

        // @property (nonatomic) PTExtendedAnnotType annotType;
        [Export ("annotType", ArgumentSemantic.Assign)]
        PTExtendedAnnotType AnnotType { get; set; }

        // @property (nonatomic, weak) id<PTNoteEditControllerDelegate> _Nullable delegate;
        [NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
        NSObject WeakDelegate { get; set; }

        /// <summary>
        /// Typed view of WeakDelegate: it reads and writes the same weak native slot, so assigning
        /// here does not keep the delegate alive. Hold a strong reference elsewhere, or callbacks
        /// stop once the delegate is collected. Setting either property replaces the other's value.
        /// </summary>
        [Wrap ("WeakDelegate")]
        [NullAllowed]
        PTNoteEditControllerDelegate Delegate { get; set; }

        // @property (nonatomic, strong) UIBarButtonItem * _Nonnull deleteButtonItem;
        [Export ("deleteButtonItem", ArgumentSemantic.Strong)]
        UIBarButtonItem DeleteButtonItem { get; set; }

        // @property (copy, nonatomic) NSString * _Nonnull noteString;
        [Export ("noteString")]
        string NoteString { get; set; }

        // @property (nonatomic, getter = isReadonly) BOOL readonly;
        [Export ("readonly")]
        bool Readonly { [Bind ("isReadonly")] get; set; }

        // @property (nonatomic, getter = isStyleButtonHidden) BOOL styleButtonHidden;
        [Export ("styleButtonHidden")]
        bool StyleButtonHidden { [Bind ("isStyleButtonHidden")] get; set; }

        // @property (nonatomic, strong) UIBarButtonItem * _Nonnull styleButtonItem;
        [Export ("styleButtonItem", ArgumentSemantic.Strong)]
        UIBarButtonItem StyleButtonItem { get; set; }

        // @property (readonly, nonatomic) UITextView * _Nonnull textView;
        [Export ("textView", ArgumentSemantic.Strong)]
        UITextView TextView { get; }

        // @property (nonatomic, getter = isAnnotationTintColorEnabled) BOOL annotationTintColorEnabled;
        [Export ("annotationTintColorEnabled")]
        bool AnnotationTintColorEnabled { [Bind ("isAnnotationTintColorEnabled")] get; set; }

        // @property (nonatomic, strong) UIColor * _Nonnull backgroundTintColor;
        [NullAllowed, Export ("backgroundTintColor", ArgumentSemantic.Strong)]
        UIColor BackgroundTintColor { get; set; }

        // @property (nonatomic, strong) UIColor * _Nonnull buttonItemTintColor;
        [NullAllowed, Export ("buttonItemTintColor", ArgumentSemantic.Strong)]
        UIColor ButtonItemTintColor { get; set; }
    }

    // @protocol PTNoteEditControllerDelegate <NSObject>
    [Protocol]
    [BaseType (typeof(NSObject), Name = "ApiDefinition__pdftron_PDF_Tools_PTNoteEditControllerDelegate")]
    [Model]
    interface PTNoteEditControllerDelegate {
        // @required -(void)noteEditController:(PTNoteEditController * _Nonnull)noteEditController saveNewNoteForMovingAnnotationWithString:(NSString * _Nonnull)str;
        [Abstract]
        [Export ("noteEditController:saveNewNoteForMovingAnnotationWithString:")]
        void NoteEditControllerSaveNewNote (PTNoteEditController noteEditController, string str);

        // @required -(void)noteEditController:(PTNoteEditController * _Nonnull)noteEditController cancelButtonPressed:(BOOL)showSelectionMenu;
        [Abstract]
        [Export ("noteEditController:cancelButtonPressed:")]
        void NoteEditControllerCancelButtonPressed (PTNoteEditController noteEditController, bool showSelectionMenu);

        // @required -(void)noteEditControllerStyleButtonPressed:(PTNoteEditController * _Nonnull)noteEditController;
        [Abstract]
        [Export ("noteEditControllerStyleButtonPressed:")]
        void NoteEditControllerStyleButtonPressed (PTNoteEditController noteEditController);

        // @required -(void)noteEditControllerDeleteSelectedAnnotation:(PTNoteEditController * _Nonnull)noteEditController;
        [Abstract]
        [Export ("noteEditControllerDeleteSelectedAnnotation:")]
        void NoteEditControllerDeleteSelectedAnnotation (PTNoteEditController noteEditController);
    }

    /// <summary>
    /// Empty marker interface for the PTOverridable protocol. Listing it as a base of
    /// PTNoteEditController lets the binding treat the controller as conforming to PTOverridable
    /// without adding any members.
    /// </summary>
    interface IPTOverridable {}

    // @protocol PTOverridable <NSObject>
    [Protocol]
    [BaseType (typeof(NSObject), Name = "ApiDefinition__pdftron_PDF_Tools_PTOverridable")]
    [Model]
    interface PTOverridable {
    }
}
