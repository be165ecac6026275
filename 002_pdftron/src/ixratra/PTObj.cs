/*
 * Binds Objective-C PTObj, exposing a static factory that takes a long and an instance method that
 * returns one.
 */
using Foundation;
using ObjCRuntime;

namespace ixratra
{
	[BaseType (typeof(NSObject), Name="PTObj")]
	interface PTObj
	{
		// +(PTObj *)CreateInternal:(long)impl;
		[Static]
		[Export ("CreateInternal:")]
		PTObj CreateInternal (long impl);

		// -(long)GetHandleInternal;
		[Export ("GetHandleInternal")]
		long GetHandleInternal ();
	}
}
