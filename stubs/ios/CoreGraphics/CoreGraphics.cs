using ObjCRuntime;
// Stand-in for CoreGraphics: the geometry structs (passed by value, as natively) and CGContext.
using System;
using System.Runtime.InteropServices;

namespace CoreGraphics {
	public struct CGPoint {
		public NFloat X, Y;
	}

	public struct CGSize {
		public NFloat Width, Height;
	}

	public struct CGRect {
		public NFloat X, Y, Width, Height;
	}

	public class CGContext : INativeObject {
		public NativeHandle Handle { get; }
	}
}
