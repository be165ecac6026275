// Stand-in for UIKit: the views, controllers and plain types the library subclasses or passes
// around. They carry only the constructors that subclasses and Runtime.GetNSObject chain to;
// UIKit itself (drawing, layout, events) is not rebuilt.
using System;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	/// <summary>
	/// These have no members and no [Protocol] attribute, unlike UIKit's, so
	/// Runtime.GetINativeObject for one of them finds no wrapper type and throws
	/// InvalidCastException.
	/// </summary>
	public interface IUIAdaptivePresentationControllerDelegate : INativeObject { }
	public interface IUIBarPositioningDelegate : INativeObject { }
	public interface IUICollectionViewDataSource : INativeObject { }
	public interface IUIScrollViewDelegate : INativeObject { }
	public interface IUICollectionViewDelegate : IUIScrollViewDelegate { }
	public interface IUICollectionViewDelegateFlowLayout : IUICollectionViewDelegate { }
	public interface IUIDocumentPickerDelegate : INativeObject { }
	public interface IUIGestureRecognizerDelegate : INativeObject { }
	public interface IUIImagePickerControllerDelegate : INativeObject { }
	public interface IUINavigationControllerDelegate : INativeObject { }
	public interface IUIPageViewControllerDataSource : INativeObject { }
	public interface IUIPageViewControllerDelegate : INativeObject { }
	public interface IUIPopoverPresentationControllerDelegate : IUIAdaptivePresentationControllerDelegate { }
	public interface IUIPrintInteractionControllerDelegate : INativeObject { }
	public interface IUISearchBarDelegate : IUIBarPositioningDelegate { }
	public interface IUITableViewDataSource : INativeObject { }
	public interface IUITableViewDelegate : IUIScrollViewDelegate { }
	public interface IUITextViewDelegate : IUIScrollViewDelegate { }
	public interface IUIToolbarDelegate : IUIBarPositioningDelegate { }
	public interface IUIViewControllerTransitioningDelegate : INativeObject { }

	/// <summary>
	/// Declared with no members, unlike UIKit's enums, so values exist only as casts from numbers.
	/// </summary>
	public enum UIDatePickerStyle : long { }
	public enum UIDeviceOrientation : long { }
	public enum UILayoutConstraintAxis : long { }
	public enum UIPageViewControllerNavigationOrientation : long { }
	public enum UIPageViewControllerTransitionStyle : long { }
	public enum UIScrollViewContentInsetAdjustmentBehavior : long { }
	public enum UITableViewStyle : long { }
	public enum UIUserInterfaceSizeClass : long { }

	/// <summary>
	/// Only the four fields; UIKit's struct also has a constructor and a Zero value.
	/// </summary>
	public struct UIEdgeInsets {
		public System.Runtime.InteropServices.NFloat Top, Left, Bottom, Right;
	}

	public delegate void UIPrintInteractionCompletionHandler (UIPrintInteractionController printInteractionController, bool completed, NSError error);

	public class UIAppearance : NSObject {
		internal UIAppearance (NativeHandle handle) : base (handle) { }

		/// <summary>
		/// UIKit returns the class's appearance proxy, but each call here makes a fresh host object
		/// of the class and ignores containers and traits. An unknown class pointer gives a zero
		/// handle.
		/// </summary>
		public static NativeHandle GetAppearance (NativeHandle class_ptr, params Type [] whenFoundIn) => Proxy (class_ptr);

		public static NativeHandle GetAppearance (NativeHandle class_ptr, UITraitCollection traits) => Proxy (class_ptr);

		public static NativeHandle GetAppearance (NativeHandle class_ptr, UITraitCollection traits, params Type [] whenFoundIn) => Proxy (class_ptr);

		// An appearance proxy: a new host object of the class, whose setters store as any other.
		static NativeHandle Proxy (NativeHandle class_ptr)
		{
			return NativeRecord.Get (class_ptr) is NativeRecord record ? NativeRecord.Create (record.ClassName, false).Handle : NativeHandle.Zero;
		}
	}

	public class UIResponder : NSObject {
		/// <summary>
		/// Internal here, while UIKit's parameterless constructor is public and sends init; this
		/// one only chains to the NSObjectFlag constructor.
		/// </summary>
		internal UIResponder () : base (NSObjectFlag.Empty) { }
		internal UIResponder (NSObjectFlag t) : base (t) { }
		internal UIResponder (NativeHandle handle) : base (handle) { }
	}

	public class UIView : UIResponder {
		internal UIView () { }
		protected UIView (NSObjectFlag t) : base (t) { }
		protected internal UIView (NativeHandle handle) : base (handle) { }

		/// <summary>
		/// Has none of the appearance properties, such as BackgroundColor, that UIKit's
		/// UIViewAppearance has.
		/// </summary>
		public class UIViewAppearance : UIAppearance {
			protected internal UIViewAppearance (NativeHandle handle) : base (handle) { }
		}
	}

	public class UIViewController : UIResponder {
		/// <summary>
		/// Internal, unlike UIKit's public constructor, so code outside this assembly cannot create
		/// a plain controller through it.
		/// </summary>
		internal UIViewController () { }
		protected UIViewController (NSObjectFlag t) : base (t) { }
		protected internal UIViewController (NativeHandle handle) : base (handle) { }
	}

	public class UIControl : UIView {
		internal UIControl () { }
		protected UIControl (NSObjectFlag t) : base (t) { }
		protected internal UIControl (NativeHandle handle) : base (handle) { }

		public class UIControlAppearance : UIViewAppearance {
			protected internal UIControlAppearance (NativeHandle handle) : base (handle) { }
		}
	}

	public class UIToolbar : UIView {
		protected UIToolbar (NSObjectFlag t) : base (t) { }
		protected internal UIToolbar (NativeHandle handle) : base (handle) { }

		public class UIToolbarAppearance : UIViewAppearance {
			protected internal UIToolbarAppearance (NativeHandle handle) : base (handle) { }
		}
	}

	public class UIScrollView : UIView {
		protected UIScrollView (NSObjectFlag t) : base (t) { }
		protected internal UIScrollView (NativeHandle handle) : base (handle) { }
	}
	/// <summary>
	/// This class and the ones like it below keep only the (NativeHandle) constructor; UIKit's
	/// public constructors, properties and methods are absent.
	/// </summary>
	public class UITableView : UIScrollView { protected internal UITableView (NativeHandle handle) : base (handle) { } }
	public class UICollectionView : UIScrollView { protected internal UICollectionView (NativeHandle handle) : base (handle) { } }
	public class UITextView : UIScrollView {
		protected UITextView (NSObjectFlag t) : base (t) { }
		protected internal UITextView (NativeHandle handle) : base (handle) { }

		public class UITextViewAppearance : UIViewAppearance {
			protected internal UITextViewAppearance (NativeHandle handle) : base (handle) { }
		}
	}
	public class UICollectionReusableView : UIView { protected internal UICollectionReusableView (NativeHandle handle) : base (handle) { } }
	public class UICollectionViewCell : UICollectionReusableView { protected internal UICollectionViewCell (NativeHandle handle) : base (handle) { } }
	public class UIImageView : UIView { protected internal UIImageView (NativeHandle handle) : base (handle) { } }
	public class UILabel : UIView {
		protected UILabel (NSObjectFlag t) : base (t) { }
		protected internal UILabel (NativeHandle handle) : base (handle) { }

		public class UILabelAppearance : UIViewAppearance {
			protected internal UILabelAppearance (NativeHandle handle) : base (handle) { }
		}
	}
	public class UITableViewCell : UIView { protected internal UITableViewCell (NativeHandle handle) : base (handle) { } }
	public class UIButton : UIControl { protected internal UIButton (NativeHandle handle) : base (handle) { } }
	public class UISegmentedControl : UIControl { protected internal UISegmentedControl (NativeHandle handle) : base (handle) { } }
	public class UISlider : UIControl { protected internal UISlider (NativeHandle handle) : base (handle) { } }
	public class UITextField : UIControl { protected internal UITextField (NativeHandle handle) : base (handle) { } }

	public class UINavigationController : UIViewController {
		protected UINavigationController (NSObjectFlag t) : base (t) { }
		protected internal UINavigationController (NativeHandle handle) : base (handle) { }
	}

	public class UITableViewController : UIViewController {
		protected UITableViewController (NSObjectFlag t) : base (t) { }
		protected internal UITableViewController (NativeHandle handle) : base (handle) { }
	}

	public class UIActivityViewController : UIViewController { protected internal UIActivityViewController (NativeHandle handle) : base (handle) { } }
	public class UIPageViewController : UIViewController {
		protected UIPageViewController (NSObjectFlag t) : base (t) { }
		protected internal UIPageViewController (NativeHandle handle) : base (handle) { }
	}

	public class UIDocument : NSObject {
		protected UIDocument (NSObjectFlag t) : base (t) { }
		protected internal UIDocument (NativeHandle handle) : base (handle) { }
	}

	public class UIPresentationController : NSObject {
		protected UIPresentationController (NSObjectFlag t) : base (t) { }
		protected internal UIPresentationController (NativeHandle handle) : base (handle) { }
	}

	public class UIBarItem : NSObject {
		protected UIBarItem (NSObjectFlag t) : base (t) { }
		protected internal UIBarItem (NativeHandle handle) : base (handle) { }
	}
	public class UIBarButtonItem : UIBarItem {
		protected UIBarButtonItem (NSObjectFlag t) : base (t) { }
		protected internal UIBarButtonItem (NativeHandle handle) : base (handle) { }
	}
	public class UIGestureRecognizer : NSObject { protected internal UIGestureRecognizer (NativeHandle handle) : base (handle) { } }
	public class UILongPressGestureRecognizer : UIGestureRecognizer { protected internal UILongPressGestureRecognizer (NativeHandle handle) : base (handle) { } }
	public class UITapGestureRecognizer : UIGestureRecognizer { protected internal UITapGestureRecognizer (NativeHandle handle) : base (handle) { } }
	public class UIMenuElement : NSObject { protected internal UIMenuElement (NativeHandle handle) : base (handle) { } }
	public class UIMenu : UIMenuElement { protected internal UIMenu (NativeHandle handle) : base (handle) { } }
	public class UIColor : NSObject { protected internal UIColor (NativeHandle handle) : base (handle) { } }
	public class UIContextMenuConfiguration : NSObject { protected internal UIContextMenuConfiguration (NativeHandle handle) : base (handle) { } }
	public class UIContextMenuInteraction : NSObject { protected internal UIContextMenuInteraction (NativeHandle handle) : base (handle) { } }
	public class UIEvent : NSObject { protected internal UIEvent (NativeHandle handle) : base (handle) { } }
	public class UIFont : NSObject { protected internal UIFont (NativeHandle handle) : base (handle) { } }
	public class UIFontPickerViewControllerConfiguration : NSObject { protected internal UIFontPickerViewControllerConfiguration (NativeHandle handle) : base (handle) { } }
	public class UIImage : NSObject { protected internal UIImage (NativeHandle handle) : base (handle) { } }
	public class UIIndirectScribbleInteraction : NSObject { protected internal UIIndirectScribbleInteraction (NativeHandle handle) : base (handle) { } }
	public class UILayoutGuide : NSObject { protected internal UILayoutGuide (NativeHandle handle) : base (handle) { } }
	public class UIMenuController : NSObject { protected internal UIMenuController (NativeHandle handle) : base (handle) { } }
	public class UINavigationItem : NSObject {
		protected UINavigationItem (NSObjectFlag t) : base (t) { }
		protected internal UINavigationItem (NativeHandle handle) : base (handle) { }
	}
	public class UIPasteboard : NSObject { protected internal UIPasteboard (NativeHandle handle) : base (handle) { } }
	public class UIPrintInteractionController : NSObject { protected internal UIPrintInteractionController (NativeHandle handle) : base (handle) { } }
	public class UITouch : NSObject { protected internal UITouch (NativeHandle handle) : base (handle) { } }
	public class UITraitCollection : NSObject { protected internal UITraitCollection (NativeHandle handle) : base (handle) { } }
}
