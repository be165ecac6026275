/*
 * Binds an Objective-C protocol with one read-write property, pencilTool, which holds an
 * Objective-C Class object and declares Copy semantics for its native setter.
 */
using Foundation;
using UIKit;
using ixratra;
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
	interface PTToolOptionsDelegate {
		[Export ("pencilTool", ArgumentSemantic.Copy)]
		Class PencilTool { get; set; }
	}
}
