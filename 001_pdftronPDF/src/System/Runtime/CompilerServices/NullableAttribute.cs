/*
 * Attribute holding nullability flags as a byte array; the single-byte constructor wraps its value
 * in a one-element array, so both constructors fill the same field shape.
 */
namespace System.Runtime.CompilerServices
{
	[AttributeUsage(
		AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field |
		AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue |
		AttributeTargets.GenericParameter,
		AllowMultiple = false,
		Inherited = false)]
	[global::Microsoft.CodeAnalysis.EmbeddedAttribute]
	internal sealed partial class NullableAttribute : Attribute
	{
		public readonly byte[] NullableFlags;

		public NullableAttribute(byte a)
		{
			NullableFlags = new byte[] { a };
		}

		/// <summary>
		/// Keeps the caller's array reference as given, without copying it.
		/// </summary>
		public NullableAttribute(byte[] a)
		{
			NullableFlags = a;
		}
	}
}
