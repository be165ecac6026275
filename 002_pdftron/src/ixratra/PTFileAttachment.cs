using Foundation;
using ObjCRuntime;

namespace ixratra
{
	// @interface PTFileAttachment : PTMarkup
	[BaseType (typeof(PTMarkup), Name="PTFileAttachment")]
	interface PTFileAttachment
	{
	}
}
