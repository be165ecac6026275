/*
 * Attribute holding one nullability byte for a class, struct, method, interface or delegate,
 * allowed once per target and not inherited.
 */
namespace System.Runtime.CompilerServices
{
	[AttributeUsage(
		AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method |
		AttributeTargets.Interface | AttributeTargets.Delegate,
		AllowMultiple = false,
		Inherited = false)]
	[global::Microsoft.CodeAnalysis.EmbeddedAttribute]
	internal sealed partial class NullableContextAttribute : Attribute
	{
		public readonly byte Flag;

		public NullableContextAttribute(byte a)
		{
			Flag = a;
		}
	}
}
