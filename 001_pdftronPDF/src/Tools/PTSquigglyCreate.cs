/*
 * Binds a native Objective-C subclass of PTTextMarkupCreate to C#, exposing only the init and
 * initWithCoder: initializers as constructors.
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
	// @interface PTTextSquigglyCreate : PTTextMarkupCreate
	[BaseType (typeof (PTTextMarkupCreate))]
	[DisableDefaultCtor]
	interface PTTextSquigglyCreate
	{
		/// <summary>
		/// Restores a parameterless constructor mapped to native init, since DisableDefaultCtor
		/// suppresses the generated one.
		/// </summary>
		[Export ("init")]
		IntPtr Constructor ();

		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		IntPtr Constructor (NSCoder? coder);
	}
}
