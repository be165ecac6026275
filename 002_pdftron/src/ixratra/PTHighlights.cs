/*
 * Binds Objective-C PTHighlights: a static factory builds an instance from a long, and an instance
 * method returns a long.
 */
using Foundation;
using ObjCRuntime;

namespace ixratra
{
	[BaseType (typeof(NSObject), Name="PTHighlights")]
	interface PTHighlights
	{
		// +(PTHighlights *)CreateInternal:(long)impl;
		[Static]
		[Export ("CreateInternal:")]
		PTHighlights CreateInternal (long impl);

		// -(long)GetHandleInternal;
		[Export ("GetHandleInternal")]
		long GetHandleInternal ();
	}

	// @interface PTHighlights : NSObject
	// @end
}
