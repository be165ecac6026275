/*
 * Maps a native PTTextMarkupCreate subclass into C#, with constructors for init and for
 * initWithCoder:.
 */
using System;

using UIKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using CoreImage;
using CoreAnimation;

namespace pdftron.PDF.Tools
{
	// @interface PTTextStrikeoutCreate : PTTextMarkupCreate
	[BaseType (typeof (PTTextMarkupCreate))]
	[DisableDefaultCtor]
	interface PTTextStrikeoutCreate
	{
		[Export ("init")]
		IntPtr Constructor ();

		/// <summary>
		/// Managed subclasses must chain through this designated initializer, and it accepts a null
		/// coder.
		/// </summary>
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		IntPtr Constructor (NSCoder? coder);
	}
}
