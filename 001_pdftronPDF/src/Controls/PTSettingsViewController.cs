/*
 * Binds a native settings table view controller to C#, exposing its init constructor and a
 * delegate slot; the BaseType attribute also turns the delegate protocol's methods into C# events.
 */
using System;
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using Photos;
using UIKit;
using pdftron.PDF;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	// @interface PTSettingsViewController : UITableViewController <PTOverridable>
	[BaseType(typeof(UITableViewController), Delegates = new string[] { "WeakDelegate" }, Events = new Type[] { typeof(PTSettingsViewControllerDelegate) })]
	interface PTSettingsViewController : IPTOverridable
	{ 
		// -(instancetype)init;
		[Export("init")]
		IntPtr Constructor();

		// Typed view over WeakDelegate; because the native property is weak, whoever assigns a
		// delegate must keep it referenced elsewhere.
		[Wrap("WeakDelegate")]
		[NullAllowed]
		PTSettingsViewControllerDelegate Delegate { get; set; }

		// @property (nonatomic, weak) PTSettingsViewControllerDelegate * _Nullable delegate;
		[Export("delegate", ArgumentSemantic.Weak)]
		[NullAllowed]
		NSObject WeakDelegate { get; set; }
	}
}
