using Foundation;
using ObjCRuntime;

namespace ixratra
{
	// @interface PTPageLabel : NSObject
	[BaseType (typeof(NSObject), Name="PTPageLabel")]
	interface PTPageLabel
	{
		// +(PTAction *)CreateInternal:(long)impl;
		[Static]
		[Export ("CreateInternal:")]
		PTAction CreateInternal (long impl);

		// -(long)GetHandleInternal;
		[Export ("GetHandleInternal")]
		long GetHandleInternal { get; }
	}
}
