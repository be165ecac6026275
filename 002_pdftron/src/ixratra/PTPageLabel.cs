using Foundation;
using ObjCRuntime;

namespace ixratra
{
	// @interface PTPageLabel : NSObject
	[BaseType (typeof(NSObject), Name="PTPageLabel")]
	interface PTPageLabel
	{
		// +(PTPageLabel *)CreateInternal:(long)impl;
		[Static]
		[Export ("CreateInternal:")]
		PTPageLabel CreateInternal (long impl);

		// -(long)GetHandleInternal;
		[Export ("GetHandleInternal")]
		long GetHandleInternal { get; }
	}
}
