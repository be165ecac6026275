// Stand-in for ObjCRuntime's handle types: NativeHandle, INativeObject and their helpers.
using System;

namespace ObjCRuntime {
	public readonly struct NativeHandle : IEquatable<NativeHandle> {
		readonly IntPtr handle;

		public NativeHandle (IntPtr handle) { this.handle = handle; }

		public static NativeHandle Zero => default;

		public static implicit operator IntPtr (NativeHandle value) => value.handle;
		public static implicit operator NativeHandle (IntPtr value) => new NativeHandle (value);
		public static bool operator == (NativeHandle left, NativeHandle right) => left.handle == right.handle;
		public static bool operator != (NativeHandle left, NativeHandle right) => left.handle != right.handle;

		public bool Equals (NativeHandle other) => handle == other.handle;
		public override bool Equals (object o) => o is NativeHandle h && h.handle == handle;
		public override int GetHashCode () => handle.GetHashCode ();
		public override string ToString () => "0x" + handle.ToString ("x");
	}

	public interface INativeObject {
		NativeHandle Handle { get; }
	}

	public static class NativeObjectExtensions {
		public static NativeHandle GetHandle (this INativeObject self)
		{
			return self is null ? NativeHandle.Zero : self.Handle;
		}

		public static NativeHandle GetNonNullHandle (this INativeObject self, string argumentName)
		{
			if (self is null)
				ThrowHelper.ThrowArgumentNullException (argumentName);
			if (self.Handle == NativeHandle.Zero)
				throw new ObjectDisposedException (self.GetType ().ToString ());
			return self.Handle;
		}
	}
}
