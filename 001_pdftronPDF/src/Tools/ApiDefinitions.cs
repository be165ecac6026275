#pragma warning disable APL0003

using UIKit;
using AVFoundation;
using PDFNet;
using Foundation;
using ObjCRuntime;
using System;
using CoreGraphics;

namespace pdftron.PDF.Tools
{
    // @interface PTColorPickerViewController : UIPageViewController <UIPageViewControllerDataSource, UINavigationBarDelegate>
    [BaseType(typeof(UIPageViewController), Name = "PTColorPickerViewController")]
    [DisableDefaultCtor]
    interface PTColorPickerViewController : IPTOverridable, IUIPageViewControllerDataSource
    {
        // -(instancetype _Nonnull)initWithTransitionStyle:(UIPageViewControllerTransitionStyle)style navigationOrientation:(UIPageViewControllerNavigationOrientation)navigationOrientation options:(NSDictionary<NSString *,id> * _Nullable)options colors:(NSArray<UIColor *> * _Nonnull)colors;
        [Export("initWithTransitionStyle:navigationOrientation:options:colors:")]
        IntPtr Constructor(UIPageViewControllerTransitionStyle style, UIPageViewControllerNavigationOrientation navigationOrientation, [NullAllowed] NSDictionary<NSString, NSObject> options, UIColor [] colors);

        // -(instancetype _Nonnull)initWithTransitionStyle:(UIPageViewControllerTransitionStyle)style navigationOrientation:(UIPageViewControllerNavigationOrientation)navigationOrientation options:(NSDictionary<NSString *,id> * _Nullable)options;
        [Export("initWithTransitionStyle:navigationOrientation:options:")]
        IntPtr Constructor(UIPageViewControllerTransitionStyle style, UIPageViewControllerNavigationOrientation navigationOrientation, [NullAllowed] NSDictionary<NSString, NSObject> options);

        // -(instancetype _Nonnull)init;
        [Export("init")]
        IntPtr Constructor();

        // -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
        [DesignatedInitializer]
        [Export("initWithCoder:")]
        IntPtr Constructor(NSCoder coder);

        // -(UIViewController * _Nullable)pageViewController:(UIPageViewController * _Nonnull)pageViewController viewControllerAfterViewController:(UIViewController * _Nonnull)referenceViewController;
        [Export("pageViewController:viewControllerAfterViewController:")]
        [NullAllowed]
        UIViewController GetNextViewController(UIPageViewController pageViewController, UIViewController referenceViewController);

        // -(UIViewController * _Nullable)pageViewController:(UIPageViewController * _Nonnull)pageViewController viewControllerBeforeViewController:(UIViewController * _Nonnull)referenceViewController;
        [Export("pageViewController:viewControllerBeforeViewController:")]
        [NullAllowed]
        UIViewController GetPreviousViewController(UIPageViewController pageViewController, UIViewController referenceViewController);

        // @property (nonatomic, strong) UIColor * color;
        [NullAllowed, Export("color", ArgumentSemantic.Strong)]
        UIColor Color { get; set; }

        /// <summary>
        /// Wrap builds this strongly typed property on top of WeakColorPickerDelegate rather than
        /// binding a selector of its own. Reading it casts the stored NSObject to the protocol
        /// type, and setting it stores the object in the weak native property. Because the native
        /// side holds the delegate weakly, the caller must keep its own strong reference to the
        /// delegate object, or it can be released and selections will no longer be reported. Any
        /// implementation must provide ColorPickerControllerDidSelectColor, which is marked
        /// Abstract to match the protocol's required method.
        /// </summary>
        [Wrap ("WeakColorPickerDelegate")]
        [NullAllowed]
        PTColorPickerViewControllerDelegate ColorPickerDelegate { get; set; }

        // @property (nonatomic, assign) BOOL shouldResize;
        [Export("shouldResize")]
        bool ShouldResize { get; set; }

        // @property (nonatomic, strong) NSObject * _Nonnull tag;
        [Export("tag", ArgumentSemantic.Strong)]
        NSObject Tag { get; set; }

        // @property (nonatomic, weak) PTColorPickerViewControllerDelegate * colorPickerDelegate;
        [NullAllowed, Export("colorPickerDelegate", ArgumentSemantic.Weak)]
        NSObject WeakColorPickerDelegate { get; set; }
    }

    // @protocol PTColorPickerViewControllerDelegate <NSObject>
    [Protocol, Model]
    [BaseType (typeof(NSObject),
    Name="ApiDefinition__pdftron_PDF_Tools_PTColorPickerViewControllerDelegate")]
    interface PTColorPickerViewControllerDelegate
    {
        // @required -(void)colorPickerController:(PTColorPickerViewController * _Nonnull)colorPickerController didSelectColor:(UIColor * _Nonnull)color;
        [Abstract]
        [Export("colorPickerController:didSelectColor:")]
        void ColorPickerControllerDidSelectColor(PTColorPickerViewController colorPickerController, UIColor color);
    }

    // @interface PTComboBoxCreate : PTRectangleCreate
    [BaseType(
        typeof(PTRectangleCreate), 
        Name = "PTComboBoxCreate"
    ), DisableDefaultCtor]
    interface PTComboBoxCreate
    {
        // -(instancetype _Nonnull)init;
        [Export("init")]
        IntPtr Constructor();

        // -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
        [DesignatedInitializer]
        [Export("initWithCoder:")]
        IntPtr Constructor(NSCoder coder);
    }
}
