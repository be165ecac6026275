// Stand-in for ObjCRuntime's attributes and enums that generated binding code is marked with.
using System;

namespace ObjCRuntime {
	public enum Arch { DEVICE = 0, SIMULATOR = 1 }

	public enum ArgumentSemantic {
		None = -1,
		Assign = 0,
		Copy = 1,
		Retain = 2,
		Weak = 3,
		Strong = Retain,
		UnsafeUnretained = Assign,
	}

	[Flags]
	public enum BindingImplOptions {
		GeneratedCode = 1,
		Optimizable = 2,
		ManagedPropertyBackingField = 4,
		GenerateManagedCode = 8,
	}

	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; set; }
	}

	public sealed class BlockProxyAttribute : Attribute {
		public BlockProxyAttribute (Type t) { Type = t; }
		public Type Type { get; set; }
	}

	public sealed class DelegateProxyAttribute : Attribute {
		public DelegateProxyAttribute (Type t) { DelegateType = t; }
		public Type DelegateType { get; set; }
	}

	public sealed class UserDelegateTypeAttribute : Attribute {
		public UserDelegateTypeAttribute (Type t) { UserDelegateType = t; }
		public Type UserDelegateType { get; set; }
	}

	public sealed class DesignatedInitializerAttribute : Attribute { }

	public sealed class NativeAttribute : Attribute { }

	public sealed class RequiresSuperAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class iOSAttribute : Attribute {
		public iOSAttribute (byte major, byte minor) { Major = major; Minor = minor; }
		public byte Major { get; set; }
		public byte Minor { get; set; }
	}

	public static class ThrowHelper {
		public static void ThrowArgumentNullException (string argumentName)
		{
			throw new ArgumentNullException (argumentName);
		}
	}
}
