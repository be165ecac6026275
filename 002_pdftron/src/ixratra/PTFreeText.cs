using System;
using Foundation;
using ObjCRuntime;

namespace ixratra
{
	// @interface PTFreeText : PTMarkup
	[BaseType (typeof(PTMarkup), Name="PTFreeText")]
	interface PTFreeText
	{
		// -(instancetype _Nonnull)initWithAnn:(PTAnnot * _Nonnull)annot;
		[Export ("initWithAnn:")]
		IntPtr Constructor (PTAnnot annot);
	}
}
