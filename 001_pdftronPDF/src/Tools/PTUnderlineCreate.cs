/*
 * Declares the C# binding for a native PTTextMarkupCreate subclass, with constructors for init and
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
	// @interface PTTextUnderlineCreate : PTTextMarkupCreate
	[BaseType (typeof (PTTextMarkupCreate))]
	[DisableDefaultCtor]
	interface PTTextUnderlineCreate
	{
		/// <summary>
		/// Explicitly exported because DisableDefaultCtor removes the automatically generated
		/// parameterless constructor.
		/// </summary>
		[Export ("init")]
		IntPtr Constructor ();

		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		IntPtr Constructor (NSCoder? coder);
	}
}
