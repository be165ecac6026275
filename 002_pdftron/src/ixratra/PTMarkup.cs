using System;
using Foundation;
using ObjCRuntime;

namespace ixratra
{
	// @interface PTMarkup : PTAnnot
	[BaseType (typeof(PTAnnot), Name="PTMarkup")]
	interface PTMarkup
	{
		// -(instancetype _Nonnull)initWithAnn:(PTAnnot * _Nonnull)annot;
		[Export ("initWithAnn:")]
		IntPtr Constructor (PTAnnot annot);
	}
}
