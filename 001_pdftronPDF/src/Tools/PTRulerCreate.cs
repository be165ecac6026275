/*
 * Binds a native PTLineCreate subclass, adding only a constructor built from an NSCoder.
 */
using Foundation;
using UIKit;
using ObjCRuntime;

namespace pdftron.PDF.Tools {
	// @interface PTRulerCreate : PTLineCreate
	[BaseType (typeof(PTLineCreate))]
	interface PTRulerCreate
	{
		/// <summary>
		/// Maps the native initWithCoder: initializer to this C# constructor for decoding an
		/// archived instance.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSCoder coder);
	}
}
