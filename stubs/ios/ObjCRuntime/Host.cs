// Stand-in host: answers the messages the library sends in place of the native SDK, UIKit and
// the Objective-C runtime. The native entry points (stubs/native/objc.c) ask Lookup for an
// implementation; it is built from the managed signature of the member whose [Export] matches
// the selector, and every implementation hands its arguments to one plain answer (Receive).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	// One message the host received. Arguments hold the native values: pointers as IntPtr,
	// BOOL as byte, structs as themselves.
	public sealed class Message {
		public NativeHandle Receiver { get; init; }
		public string Selector { get; init; }
		public object [] Arguments { get; init; }
		public bool Super { get; init; }
		public Type ReturnType { get; init; }
	}

	public static unsafe class Host {
		static readonly List<Message> messages = new List<Message> ();
		static readonly Dictionary<string, Func<Message, object>> answers = new Dictionary<string, Func<Message, object>> ();
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static readonly Dictionary<(string, string, bool, bool, bool), IntPtr> imps = new Dictionary<(string, string, bool, bool, bool), IntPtr> ();
		static readonly Dictionary<string, Type> delegateTypes = new Dictionary<string, Type> ();
		static readonly List<Delegate> alive = new List<Delegate> ();
		static ModuleBuilder module;

		// Every message received so far, oldest first.
		public static IReadOnlyList<Message> Messages {
			get { lock (messages) return messages.ToArray (); }
		}

		// The messages received with one selector.
		public static Message [] Received (string selector)
		{
			lock (messages) return messages.Where (m => m.Selector == selector).ToArray ();
		}

		// Acts as the native side for one selector: the answer's result is returned to the caller
		// (an NSObject or string is sent as its handle).
		public static void Answer (string selector, Func<Message, object> answer)
		{
			lock (answers) answers [selector] = answer;
		}

		// Forgets the received messages and the registered answers.
		public static void Reset ()
		{
			lock (messages) messages.Clear ();
			lock (answers) answers.Clear ();
		}

		// The last exception thrown by a registered answer (it cannot cross the native frames).
		public static Exception LastError { get; private set; }

		internal static void Install (IntPtr library)
		{
			var setter = (delegate* unmanaged<delegate* unmanaged<IntPtr, IntPtr, int, int, IntPtr>, void>) NativeLibrary.GetExport (library, "standin_set_lookup");
			setter (&Lookup);
		}

		/// <summary>
		/// Where the Objective-C runtime raises an exception for a selector it cannot resolve, this
		/// lookup builds an implementation for any selector. It caches one per class name,
		/// class-or-instance, stret and super, and a failure while building ends the process.
		/// </summary>
		[UnmanagedCallersOnly]
		static IntPtr Lookup (IntPtr self, IntPtr sel, int stret, int super)
		{
			try {
				var record = NativeRecord.Get (self);
				var selector = Selector.GetName (sel);
				var key = (record?.ClassName ?? "", selector, record?.IsClass ?? false, stret != 0, super != 0);
				lock (imps) {
					if (!imps.TryGetValue (key, out var imp))
						imps [key] = imp = BuildImp (record, selector, stret != 0, super != 0);
					return imp;
				}
			} catch (Exception e) {
				Console.Error.WriteLine ("stand-in host: " + e);
				Environment.FailFast ("stand-in host: no implementation", e);
				return IntPtr.Zero;
			}
		}

		// The managed name a type registers under: the nearest [Register] up its chain.
		internal static string RegisteredName (Type type)
		{
			for (var t = type; t is not null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg is not null)
					return reg.Name ?? t.Name;
			}
			return "NSObject";
		}

		internal static Type FindType (string className)
		{
			lock (types) {
				if (types.TryGetValue (className, out var found))
					return found;
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (assembly.IsDynamic)
						continue;
					Type [] all;
					try { all = assembly.GetTypes (); } catch (ReflectionTypeLoadException e) { all = e.Types.Where (t => t is not null).ToArray (); }
					foreach (var t in all) {
						var reg = t.GetCustomAttribute<RegisterAttribute> (false);
						if (reg is not null && (reg.Name ?? t.Name) == className && !t.IsInterface) {
							found = t;
							break;
						}
					}
					if (found is not null)
						break;
				}
				return types [className] = found;
			}
		}

		// The managed signature (return type, parameter types) of the member exported under the
		// selector: methods and accessors, properties, constructors, interface members and the
		// static extension methods of categories, and for a property's setter the getter selector
		// that reads back what it stores. Null when none is found.
		static (Type, Type [], string)? FindSignature (Type type, string selector, bool isClass)
		{
			const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var instance = isClass ? BindingFlags.Static : BindingFlags.Instance;
			var chain = new List<Type> ();
			for (var t = type; t is not null; t = t.BaseType)
				chain.Add (t);
			chain.AddRange (type.GetInterfaces ());
			foreach (var t in chain) {
				foreach (var p in t.GetProperties (all | instance)) {
					var export = p.GetCustomAttribute<ExportAttribute> ()?.Selector;
					var getter = p.GetMethod?.GetCustomAttribute<ExportAttribute> ()?.Selector ?? p.GetMethod?.GetCustomAttribute<BindAttribute> ()?.Selector ?? export;
					if (getter is null)
						continue;
					if (getter == selector)
						return (p.PropertyType, Type.EmptyTypes, null);
					var setter = p.SetMethod?.GetCustomAttribute<ExportAttribute> ()?.Selector;
					if (p.SetMethod is not null && (setter == selector || setter is null && (selector == "set" + p.Name + ":" || export is not null && selector == "set" + char.ToUpperInvariant (export [0]) + export.Substring (1) + ":")))
						return (typeof (void), new [] { p.PropertyType }, getter);
				}
				foreach (var m in t.GetMethods (all | instance)) {
					if (m.GetCustomAttributes<ExportAttribute> ().Any (e => e.Selector == selector) || m.GetCustomAttribute<BindAttribute> ()?.Selector == selector)
						return (m.ReturnType, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
				}
				if (!isClass) {
					foreach (var c in t.GetConstructors (all | BindingFlags.Instance)) {
						if (c.GetCustomAttribute<ExportAttribute> ()?.Selector == selector)
							return (typeof (IntPtr), c.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
					}
				}
			}
			if (!isClass) {
				foreach (var assembly in new [] { type.Assembly }) {
					foreach (var t in assembly.GetTypes ().Where (t => t.IsAbstract && t.IsSealed)) {
						foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.Static)) {
							var ps = m.GetParameters ();
							if (ps.Length > 0 && ps [0].ParameterType.IsAssignableFrom (type) && m.GetCustomAttribute<ExportAttribute> ()?.Selector == selector)
								return (m.ReturnType, ps.Skip (1).Select (p => p.ParameterType).ToArray (), null);
						}
					}
				}
			}
			return null;
		}

		// How a managed type travels at the native boundary.
		static Type NativeType (Type t)
		{
			if (t == typeof (void) || t == typeof (IntPtr) || t == typeof (UIntPtr))
				return t;
			if (t == typeof (bool))
				return typeof (byte);
			if (t.IsEnum)
				return Enum.GetUnderlyingType (t);
			if (t == typeof (NFloat))
				return typeof (double);
			if (t == typeof (char))
				return typeof (ushort);
			if (t.IsPrimitive)
				return t;
			if (t.IsValueType && !t.IsByRef && t != typeof (NativeHandle))
				return t;
			return typeof (IntPtr);
		}

		// Small integers are returned extended to the whole register, so a caller that reads a
		// BOOL or an int as a wider value still gets it whole.
		static Type Widen (Type t)
		{
			if (t == typeof (byte) || t == typeof (ushort) || t == typeof (uint))
				return typeof (ulong);
			if (t == typeof (sbyte) || t == typeof (short) || t == typeof (int))
				return typeof (long);
			return t;
		}

		sealed class ImpInfo {
			public Type ManagedReturn;
			public Type NativeReturn;
			public bool Stret;
			public bool Super;
			public string Getter;
		}

		static IntPtr BuildImp (NativeRecord record, string selector, bool stret, bool super)
		{
			(Type, Type [], string)? signature = null;
			var type = record is null ? null : FindType (record.ClassName);
			if (type is not null)
				signature = FindSignature (type, selector, record.IsClass);
			// Without a matching [Export], the implementation takes one pointer per colon and
			// returns a pointer, so doSomething:with: gets two pointer arguments.
			var (ret, ps, getter) = signature ?? (typeof (IntPtr), Enumerable.Repeat (typeof (IntPtr), selector.Count (c => c == ':')).ToArray (), null);
			var info = new ImpInfo { ManagedReturn = ret, Stret = stret, Super = super, Getter = getter };
			var native = new List<Type> ();
			if (stret)
				native.Add (typeof (IntPtr));
			native.Add (typeof (IntPtr));
			native.Add (typeof (IntPtr));
			native.AddRange (ps.Select (NativeType));
			info.NativeReturn = stret ? typeof (void) : Widen (NativeType (ret));

			var delegateType = DelegateType (info.NativeReturn, native.ToArray ());
			var parameters = native.Select (Expression.Parameter).ToArray ();
			var boxed = Expression.NewArrayInit (typeof (object), parameters.Select (p => Expression.Convert (p, typeof (object))));
			Expression body = Expression.Call (typeof (Host).GetMethod (nameof (Receive), BindingFlags.NonPublic | BindingFlags.Static), Expression.Constant (info), boxed);
			body = info.NativeReturn == typeof (void) ? Expression.Block (typeof (void), body) : Expression.Unbox (body, info.NativeReturn);
			var imp = Expression.Lambda (delegateType, body, parameters).Compile ();
			alive.Add (imp);
			return Marshal.GetFunctionPointerForDelegate (imp);
		}

		static Type DelegateType (Type ret, Type [] parameters)
		{
			var key = ret + "(" + string.Join (",", parameters.Select (p => p.FullName)) + ")";
			if (delegateTypes.TryGetValue (key, out var type))
				return type;
			module ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("StandInImps"), AssemblyBuilderAccess.Run).DefineDynamicModule ("StandInImps");
			var tb = module.DefineType ("Imp" + delegateTypes.Count, TypeAttributes.Public | TypeAttributes.Sealed, typeof (MulticastDelegate));
			tb.SetCustomAttribute (new CustomAttributeBuilder (typeof (UnmanagedFunctionPointerAttribute).GetConstructor (new [] { typeof (CallingConvention) }), new object [] { CallingConvention.Cdecl }));
			var ctor = tb.DefineConstructor (MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.RTSpecialName | MethodAttributes.SpecialName, CallingConventions.Standard, new [] { typeof (object), typeof (IntPtr) });
			ctor.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
			var invoke = tb.DefineMethod ("Invoke", MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual, ret, parameters);
			invoke.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
			return delegateTypes [key] = tb.CreateType ();
		}

		// The plain native object's answer to one message.
		static object Receive (ImpInfo info, object [] native)
		{
			var first = info.Stret ? 1 : 0;
			var self = (IntPtr) native [first];
			var selector = Selector.GetName ((IntPtr) native [first + 1]);
			var message = new Message {
				Receiver = self,
				Selector = selector,
				Arguments = native.Skip (first + 2).ToArray (),
				ReturnType = info.ManagedReturn,
				Super = info.Super,
			};
			lock (messages) messages.Add (message);
			object result;
			try {
				result = Answer (NativeRecord.Get (self), message, info);
			} catch (Exception e) {
				LastError = e;
				result = null;
			}
			if (info.Stret) {
				// A struct returned through the hidden pointer is written only when the answer has
				// exactly the managed return type; otherwise the caller's buffer is left as it
				// was.
				if (result is not null && result.GetType () == info.ManagedReturn)
					Marshal.StructureToPtr (result, (IntPtr) native [0], false);
				return null;
			}
			return ToNative (result, info.NativeReturn);
		}

		static object Answer (NativeRecord record, Message message, ImpInfo info)
		{
			Func<Message, object> answer;
			lock (answers) answers.TryGetValue (message.Selector, out answer);
			// An unanswered message never raises unrecognized-selector as Objective-C does:
			// setters store, getters read back, and anything else returns zero or null.
			if (answer is not null)
				return answer (message);
			var selector = message.Selector;
			if (record is null)
				return null;
			// alloc gives a new instance record with an empty property bag, and any init-prefixed
			// message returns the receiver unchanged, so no initializer logic runs.
			if (record.IsClass && selector == "alloc")
				return NativeRecord.Create (record.ClassName, false).Handle;
			if (selector.StartsWith ("init", StringComparison.Ordinal))
				return record.Handle;
			// A setter stores for its property's getter; a capitalised SetX: for GetX.
			if (message.Arguments.Length == 1 && selector.Length > 4 && (selector.StartsWith ("set", StringComparison.Ordinal) || selector.StartsWith ("Set", StringComparison.Ordinal)) && char.IsUpper (selector [3]) && selector.EndsWith (":", StringComparison.Ordinal)) {
				var name = selector.Substring (3, selector.Length - 4);
				// setTitle: stores under title and SetValue: under GetValue; when FindSignature
				// matched a property setter, its getter's selector is the key instead.
				lock (record.Properties) record.Properties [info.Getter ?? (selector [0] == 'S' ? "Get" + name : Key (name))] = message.Arguments [0];
				return null;
			}
			if (message.Arguments.Length > 0)
				return null;
			lock (record.Properties) {
				if (record.Properties.TryGetValue (selector, out var value))
					return value;
				foreach (var prefix in new [] { "is", "get" }) {
					if (selector.Length > prefix.Length && selector.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (selector [prefix.Length])
						&& record.Properties.TryGetValue (Key (selector.Substring (prefix.Length)), out value))
						return value;
				}
				// A class getter of an object type with nothing stored: one shared instance.
				if (record.IsClass && typeof (NSObject).IsAssignableFrom (info.ManagedReturn)) {
					// The instance's class is the [Register] name of the member's declared return
					// type.
					var shared = NativeRecord.Create (RegisteredName (info.ManagedReturn), false).Handle;
					record.Properties [selector] = shared;
					return shared;
				}
			}
			return null;
		}

		static string Key (string name) => char.ToLowerInvariant (name [0]) + name.Substring (1);

		static object ToNative (object value, Type type)
		{
			if (type == typeof (void))
				return null;
			switch (value) {
			case null:
				// A null answer, or no answer at all, becomes the zero value of the native type: a
				// nil handle, 0 or a false BOOL.
				return Activator.CreateInstance (type);
			case INativeObject obj:
				value = (IntPtr) obj.Handle;
				break;
			case NativeHandle handle:
				value = (IntPtr) handle;
				break;
			case string s:
				value = CoreFoundation.CFString.CreateNative (s);
				break;
			case bool b:
				value = b ? (byte) 1 : (byte) 0;
				break;
			case NFloat f:
				value = (double) f;
				break;
			case Enum e:
				value = Convert.ChangeType (e, Enum.GetUnderlyingType (e.GetType ()));
				break;
			}
			if (type.IsInstanceOfType (value))
				return value;
			if (type == typeof (IntPtr))
				return value is UIntPtr u ? (IntPtr) (long) (ulong) u : (IntPtr) Convert.ToInt64 (value);
			if (type == typeof (UIntPtr))
				return value is IntPtr i ? (UIntPtr) (ulong) (long) i : (UIntPtr) Convert.ToUInt64 (value);
			if (type.IsPrimitive && value is IConvertible)
				return Convert.ChangeType (value is IntPtr p ? (long) p : value, type);
			// A value of a non-primitive type other than the native one comes back as that type's
			// zero value.
			return Activator.CreateInstance (type);
		}
	}
}
