/*
 * Module-level attribute recording one integer version, allowed once per module and not inherited.
 */
namespace System.Runtime.CompilerServices
{
	[AttributeUsage (AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
	[global::Microsoft.CodeAnalysis.Embedded]
	internal sealed partial class RefSafetyRulesAttribute: Attribute
	{
		public readonly int Version;

		public RefSafetyRulesAttribute (int a)
		{
			this.Version = a;
		}
	}
}
