/*
 * Binds a one-member Objective-C protocol: a read-only bool exported as the
 * prefersNavigationBarHidden getter, which adopters implement to report their navigation bar
 * preference.
 */
using Foundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;
using CoreAnimation;
using SceneKit;
using CoreFoundation;
using CoreMedia;
using CoreVideo;
using MapKit;
using PassKit;
using Photos;
using CoreImage;
using CoreData;
using CoreText;
namespace pdftron.PDF.Tools {
	[BaseType (typeof(NSObject))]
	[Protocol]
	interface PTToolManagerViewControllerPresentation {
		[Export ("prefersNavigationBarHidden")]
		bool PrefersNavigationBarHidden { get; }
	}
}
