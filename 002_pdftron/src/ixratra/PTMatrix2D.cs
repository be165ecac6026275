/*
 * Binds PTMatrix2D as a PT_TRN_matrix2d subclass that adds no members.
 */
using Foundation;
using ObjCRuntime;

namespace ixratra
{
	[BaseType (typeof(PT_TRN_matrix2d), Name="PTMatrix2D")]
	interface PTMatrix2D
	{
	}
}
