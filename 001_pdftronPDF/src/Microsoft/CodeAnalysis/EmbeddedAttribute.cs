/*
 * Empty marker attribute, applied to itself and to the attribute types beside it.
 */
namespace Microsoft.CodeAnalysis
{
	[global::Microsoft.CodeAnalysis.Embedded]
	internal sealed class EmbeddedAttribute: System.Attribute
	{
	}
}
