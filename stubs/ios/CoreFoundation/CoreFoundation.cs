// Stand-in for CoreFoundation's string and array helpers: they create and read the value
// records of the stand-in host, so a string or array the library sends comes back intact.
using System;
using Foundation;
using ObjCRuntime;

namespace CoreFoundation {
	public class CFString {
		public static IntPtr CreateNative (string value)
		{
			if (value is null)
				return IntPtr.Zero;
			Runtime.EnsureInitialized ();
			return NativeRecord.Create ("NSString", false, value).Handle;
		}

		// The record stays alive: a getter may still hand the string back.
		public static void ReleaseNative (IntPtr handle)
		{
		}

		public static string FromHandle (IntPtr handle)
		{
			return NativeRecord.Get (handle)?.Value as string;
		}
	}

	public class CFArray {
		public static T [] ArrayFromHandle<T> (IntPtr handle) where T : class, INativeObject
		{
			return NSArray.ArrayFromHandle<T> (handle);
		}

		public static string [] StringArrayFromHandle (IntPtr handle)
		{
			if (NativeRecord.Get (handle)?.Value is not IntPtr [] handles)
				return null;
			return Array.ConvertAll (handles, CFString.FromHandle);
		}
	}
}
