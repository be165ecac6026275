using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using MapKit;
using Photos;
using pdftron.PDF;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	// @protocol PTSettingsViewControllerDelegate <NSObject>
	[Protocol, Model]
	[BaseType(typeof(NSObject))]
	interface PTSettingsViewControllerDelegate {
		// @optional -(void)settingsViewControllerDidUpdateViewMode:(PTSettingsViewController * _Nonnull)settingsViewController;
		[Export ("settingsViewControllerDidUpdateViewMode:")]
		void SettingsViewControllerDidUpdateViewMode (PTSettingsViewController settingsViewController);

		// @optional -(void)settingsViewControllerDidUpdateStickyToolbar:(PTSettingsViewController * _Nonnull)settingsViewController;
		[Export ("settingsViewControllerDidUpdateStickyToolbar:")]
		void SettingsViewControllerDidUpdateStickyToolbar (PTSettingsViewController settingsViewController);

		// @optional -(void)settingsViewControllerDidSelectThumbnails:(PTSettingsViewController * _Nonnull)settingsViewController;
		[Export ("settingsViewControllerDidSelectThumbnails:")]
		void SettingsViewControllerDidSelectThumbnails (PTSettingsViewController settingsViewController);

		// @optional -(void)settingsViewControllerDidRotateClockwise:(PTSettingsViewController * _Nonnull)settingsViewController;
		[Export ("settingsViewControllerDidRotateClockwise:")]
		void SettingsViewControllerDidRotateClockwise (PTSettingsViewController settingsViewController);

		// @optional -(void)settingsViewControllerDidRotateCounterClockwise:(PTSettingsViewController * _Nonnull)settingsViewController;
		[Export ("settingsViewControllerDidRotateCounterClockwise:")]
		void SettingsViewControllerDidRotateCounterClockwise (PTSettingsViewController settingsViewController);

		// @optional -(void)settingsViewControllerDidToggleNightMode:(PTSettingsViewController * _Nonnull)settingsViewController;
		[Export ("settingsViewControllerDidToggleNightMode:")]
		void SettingsViewControllerDidToggleNightMode (PTSettingsViewController settingsViewController);

		// @optional @property (readonly) BOOL viewerIsNightMode;
		[Export ("viewerIsNightMode")]
		bool ViewerIsNightMode { get; }
	}
}
