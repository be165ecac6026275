/*
 * Keeps one handle from dlopen with a null path, which POSIX defines as a handle to the running
 * process's global symbols.
 */
using System;
using ObjCRuntime;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static class Libraries {
		public static class __Internal {
			
			public static readonly IntPtr Handle = Dlfcn.dlopen (null, 0);
		} // class __Internal
	} // class Libraries
} // namespace ObjCRuntime
