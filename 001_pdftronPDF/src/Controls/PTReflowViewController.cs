/*
 * Declares the Xamarin.iOS binding for the native reflow view controller, a UIViewController that
 * shows PDF pages as reflowed content; each member maps through Export to an Objective-C selector,
 * and the generator builds the managed class from these declarations. DisableDefaultCtor removes
 * the parameterless constructor, so every instance starts from a PTPDFViewCtrl.
 * initWithPDFViewCtrl: is the designated initializer, and the other three initializers add a tool
 * manager, a scrolling direction or an annotation-tools flag. The controller serves its own
 * UIPageViewController as data source and delegate, where the neighbour lookups may return null.
 * It takes settings changes from PTReflowSettingsViewController through the three
 * reflowSettingsViewController callbacks.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
    // @interface PTReflowViewController : UIViewController <UIPageViewControllerDataSource,UIPageViewControllerDelegate,PTReflowSettingsViewControllerDelegate,PTOverridable,PTCommonOverridable>
    [BaseType (typeof(UIViewController), Name="PTReflowViewController")]
    [DisableDefaultCtor]
    public interface PTReflowViewController : IPTReflowSettingsViewControllerDelegate, IUIPageViewControllerDataSource, IUIPageViewControllerDelegate, IPTOverridable
    {
        // -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl __attribute__((objc_designated_initializer));
        [Export ("initWithPDFViewCtrl:")]
        [DesignatedInitializer]
        NativeHandle Constructor (PTPDFViewCtrl pdfViewCtrl);

        // -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl withToolManager:(PTToolManager * _Nonnull)toolManager;
        [Export ("initWithPDFViewCtrl:withToolManager:")]
        NativeHandle Constructor (PTPDFViewCtrl pdfViewCtrl, PTToolManager toolManager);

        // -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl scrollingDirection:(enum PTReflowViewControllerScrollingDirection)scrollingDirection;
        [Export ("initWithPDFViewCtrl:scrollingDirection:")]
        NativeHandle Constructor (PTPDFViewCtrl pdfViewCtrl, PTReflowViewControllerScrollingDirection scrollingDirection);

        // -(instancetype _Nonnull)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl reflowAnnotationToolsHidden:(BOOL)reflowAnnotationToolHidden;
        [Export ("initWithPDFViewCtrl:reflowAnnotationToolsHidden:")]
        NativeHandle Constructor (PTPDFViewCtrl pdfViewCtrl, bool reflowAnnotationToolHidden);

        // @property (readonly, nonatomic, strong) UIPageViewController * _Nullable pageViewController;
        [Export ("pageViewController", ArgumentSemantic.Strong)]
        UIPageViewController PageViewController { get; }

        // @property (nonatomic, strong) PTReflowManager * _Nonnull reflowManager;
        [Export ("reflowManager", ArgumentSemantic.Strong)]
        PTReflowManager ReflowManager { get; set; }

        // @property (nonatomic) PTReflowMode reflowMode;
        [Export ("reflowMode", ArgumentSemantic.Assign)]
        PTReflowMode ReflowMode { get; set; }

        // -(UIViewController * _Nullable)pageViewController:(UIPageViewController * _Nonnull)pageViewController viewControllerAfterViewController:(UIViewController * _Nonnull)referenceViewController;
        [Export ("pageViewController:viewControllerAfterViewController:")]
        [return: NullAllowed]
        [Preserve (Conditional = true)]
        UIViewController GetNextViewController (UIPageViewController pageViewController, UIViewController referenceViewController);

        // -(UIViewController * _Nullable)pageViewController:(UIPageViewController * _Nonnull)pageViewController viewControllerBeforeViewController:(UIViewController * _Nonnull)referenceViewController;
        [Export ("pageViewController:viewControllerBeforeViewController:")]
        [return: NullAllowed]
        [Preserve (Conditional = true)]
        UIViewController GetPreviousViewController (UIPageViewController pageViewController, UIViewController referenceViewController);

        // @property (nonatomic) int pageNumber;
        [Export ("pageNumber")]
        int PageNumber { get; set; }

        // -(void)setPageNumber:(int)pageNumber animated:(BOOL)animated;
        [Export ("setPageNumber:animated:")]
        void SetPageNumber (int pageNumber, bool animated);

        // -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didSetAnnotationModeEnabled:(BOOL)enabled;
        [Export ("reflowSettingsViewController:didSetAnnotationModeEnabled:")]
        void ReflowSettingsViewControllerDidSetAnnotationModeEnabled (PTReflowSettingsViewController reflowSettingsViewController, bool enabled);

        // -(void)reflowSettingsViewControllerDidUpdateImageOptions:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController;
        [Export ("reflowSettingsViewControllerDidUpdateImageOptions:")]
        void ReflowSettingsViewControllerDidUpdateImageOptions (PTReflowSettingsViewController reflowSettingsViewController);

        // -(void)reflowSettingsViewController:(PTReflowSettingsViewController * _Nonnull)reflowSettingsViewController didUpdateScrollingDirection:(enum PTReflowViewControllerScrollingDirection)scrollingDirection;
        [Export ("reflowSettingsViewController:didUpdateScrollingDirection:")]
        void ReflowSettingsViewControllerDidUpdateScrollingDirection (PTReflowSettingsViewController reflowSettingsViewController, PTReflowViewControllerScrollingDirection scrollingDirection);

        // @property (nonatomic) CGFloat scale;
        [Export ("scale")]
        nfloat Scale { get; set; }

        // @property (nonatomic) enum PTReflowViewControllerScrollingDirection scrollingDirection;
        [Export ("scrollingDirection", ArgumentSemantic.Assign)]
        PTReflowViewControllerScrollingDirection ScrollingDirection { get; set; }

        // -(void)updateSettings;
        [Export ("updateSettings")]
        void UpdateSettings ();

        // @property (nonatomic) BOOL turnPageOnTap;
        [Export ("turnPageOnTap")]
        bool TurnPageOnTap { get; set; }

        /// <summary>
        /// Binds the fontOverrideName selector as a read and write string property, using the
        /// generator's default argument semantic because none is named. It has no NullAllowed,
        /// unlike Delegate, so the generated setter checks its value for null before passing it to
        /// the native side.
        /// </summary>
        [Export ("fontOverrideName")]
        string FontOverrideName { get; set; }

        // @property (nonatomic, weak) id<PTReflowViewControllerDelegate> _Nullable delegate;
        [NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
        NSObject WeakDelegate { get; set; }

        /// <summary>
        /// Typed view over the same storage as WeakDelegate. The setter writes the value into
        /// WeakDelegate, and the getter casts WeakDelegate back with an as cast, so it yields null
        /// when the stored object is not a PTReflowViewControllerDelegate, for example an NSObject
        /// that only implements IPTReflowViewControllerDelegate. The native property is weak, so
        /// the controller does not keep its delegate alive, and the caller must hold its own
        /// reference to keep receiving callbacks.
        /// </summary>
        [Wrap ("WeakDelegate")]
        [NullAllowed]
        PTReflowViewControllerDelegate Delegate { get; set; }
    }
}
