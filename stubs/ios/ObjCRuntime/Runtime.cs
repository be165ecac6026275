// Stand-in for the Objective-C runtime as the library sees it: class and selector handles, the
// handle -> managed wrapper map, and the loading of the native stand-in library (stubs/native)
// for "/usr/lib/libobjc.dylib" and "__Internal".
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using Foundation;

namespace ObjCRuntime {
	// One object of the stand-in host: a class or an instance, its property bag and, for
	// Foundation values, the managed value.
	sealed class NativeRecord {
		public string ClassName;
		public bool IsClass;
		public object Value;
		public readonly Dictionary<string, object> Properties = new Dictionary<string, object> ();
		public IntPtr Handle;

		public static NativeRecord Create (string className, bool isClass, object value = null)
		{
			var record = new NativeRecord { ClassName = className, IsClass = isClass, Value = value };
			record.Handle = GCHandle.ToIntPtr (GCHandle.Alloc (record));
			return record;
		}

		public static NativeRecord Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return GCHandle.FromIntPtr (handle).Target as NativeRecord;
		}
	}

	public static class Runtime {
		const string LibraryFile = "libobjc.so";
		static readonly Dictionary<IntPtr, NSObject> objects = new Dictionary<IntPtr, NSObject> ();
		internal static readonly object Lock = new object ();
		internal static readonly IntPtr Library;

		/// <summary>
		/// Stays DEVICE unless something assigns it, whereas the real runtime sets SIMULATOR itself
		/// when the app runs in the simulator.
		/// </summary>
		public static Arch Arch = Arch.DEVICE;

		public static bool IsARM64CallingConvention => RuntimeInformation.ProcessArchitecture == Architecture.Arm64;

		/// <summary>
		/// The real runtime is started by the app's native launch. Here the first use of Runtime
		/// loads libobjc.so from beside the assembly, sends /usr/lib/libobjc.dylib and __Internal
		/// imports to it, and installs the host's lookup.
		/// </summary>
		static Runtime ()
		{
			var path = Path.Combine (Path.GetDirectoryName (typeof (Runtime).Assembly.Location), LibraryFile);
			Library = NativeLibrary.Load (path);
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) =>
				name == "/usr/lib/libobjc.dylib" || name == "__Internal" ? Library : IntPtr.Zero;
			Host.Install (Library);
		}

		internal static void EnsureInitialized () { }

		internal static void Map (NativeHandle handle, NSObject obj)
		{
			lock (Lock)
				objects [handle] = obj;
		}

		internal static void Unmap (NativeHandle handle, NSObject obj)
		{
			lock (Lock) {
				if (objects.TryGetValue (handle, out var existing) && existing == obj)
					objects.Remove (handle);
			}
		}

		internal static NSObject TryGetNSObject (IntPtr handle)
		{
			lock (Lock)
				return objects.TryGetValue (handle, out var obj) ? obj : null;
		}

		public static NSObject GetNSObject (NativeHandle ptr)
		{
			return GetNSObject<NSObject> (ptr);
		}

		public static T GetNSObject<T> (NativeHandle ptr) where T : NSObject
		{
			if (ptr == NativeHandle.Zero)
				return null;
			if (TryGetNSObject (ptr) is T existing)
				return existing;
			return (T) CreateWrapper (ptr, typeof (T));
		}

		public static T GetINativeObject<T> (NativeHandle ptr, bool owns) where T : class, INativeObject
		{
			if (ptr == NativeHandle.Zero)
				return null;
			if (TryGetNSObject (ptr) is T existing)
				return existing;
			var type = typeof (T);
			if (type.IsInterface) {
				var wrapper = type.GetCustomAttribute<ProtocolAttribute> ()?.WrapperType;
				if (wrapper is null)
					throw new InvalidCastException ($"No wrapper type for the protocol {type}.");
				return (T) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { ptr, owns }, null);
			}
			return (T) CreateWrapper (ptr, type);
		}

		// The most derived registered type that fits the native class of the handle, made through
		// its (NativeHandle) constructor.
		static object CreateWrapper (NativeHandle ptr, Type wanted)
		{
			// The type comes from the host record's class name, whereas the real runtime asks the
			// native object for its class. A missing, unrelated or abstract type falls back to the
			// requested one.
			var record = NativeRecord.Get (ptr);
			var type = record is null ? null : Host.FindType (record.ClassName);
			if (type is null || !wanted.IsAssignableFrom (type) || type.IsAbstract)
				type = wanted;
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (NativeHandle) }, null);
			if (ctor is null)
				throw new MissingMethodException ($"{type} has no (NativeHandle) constructor.");
			return ctor.Invoke (new object [] { ptr });
		}
	}

	public class Class : INativeObject {
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();

		public Class (Type type) { Handle = GetHandle (type); }

		public Class (NativeHandle handle) { Handle = handle; }

		public NativeHandle Handle { get; }

		public static NativeHandle GetHandle (string name)
		{
			Runtime.EnsureInitialized ();
			lock (classes) {
				// Any name gets a new class object here, whereas the real lookup gives a zero
				// handle for a class the runtime does not know.
				if (!classes.TryGetValue (name, out var handle))
					classes [name] = handle = NativeRecord.Create (name, true).Handle;
				return handle;
			}
		}

		// The class of the nearest [Register] name up the type's chain.
		public static NativeHandle GetHandle (Type type)
		{
			return GetHandle (Host.RegisteredName (type));
		}
	}

	public class Selector : INativeObject {
		static readonly Dictionary<string, IntPtr> selectors = new Dictionary<string, IntPtr> ();

		public Selector (string name) { Handle = GetHandle (name); }

		public NativeHandle Handle { get; }

		public static NativeHandle GetHandle (string name)
		{
			Runtime.EnsureInitialized ();
			lock (selectors) {
				if (!selectors.TryGetValue (name, out var handle))
					selectors [name] = handle = GCHandle.ToIntPtr (GCHandle.Alloc (name));
				return handle;
			}
		}

		internal static string GetName (IntPtr handle)
		{
			return GCHandle.FromIntPtr (handle).Target as string;
		}
	}
}
