/*
 * Binds the native PTPolygonCreate tool class, a polyline creation tool that adds a border effect
 * intensity setting. Construction follows the parent's pattern: the binding mode is decided from
 * the assembly of the runtime type, then init or initWithCoder: is sent either directly or to the
 * superclass. The BorderEffectIntensity accessors check that same mode on every get and set and
 * pass a double across unchanged. The static appearance members hand back UIAppearance proxies
 * typed for this class, so styling set on them applies to polygon tools rather than to every
 * polyline tool.
 */
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UIKit;

namespace pdftron.PDF.Tools
{
	[Register("PTPolygonCreate", true)]
    [SuppressMessage("Critical Code Smell", "S3925:\"ISerializable\" should be implemented correctly", Justification = "Not needed for ObjC binding")]
    [SuppressMessage("Critical Bug", "S3877:Exceptions should not be thrown from unexpected methods", Justification = "Generated code")]
    [SuppressMessage("Major Code Smell", "S1006:Method overrides should not change parameter defaults", Justification = "Generated code")]
    [SuppressMessage("Major Bug", "S2376:Write-only properties should not be used", Justification = "Generated code")]
    public class PTPolygonCreate : PTPolylineCreate
    {
		/// <summary>
		/// The native class handle is resolved by name once per process and is shared by every
		/// constructor and appearance member below.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly NativeHandle class_ptr = Class.GetHandle("PTPolygonCreate");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public PTPolygonCreate() : base(NSObjectFlag.Empty)
		{
			// The binding mode is fixed here for the object's lifetime; every later message in
			// this class reads it to choose between Handle and SuperHandle.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				// Subclass path: init is sent to the native superclass implementation, so an init
				// exported by the app subclass is not entered again.
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public PTPolygonCreate(NSCoder coder) : base(NSObjectFlag.Empty)
		{
			// Same mode choice as the parameterless constructor. A null coder throws
			// NullReferenceException at coder.Handle before any native call.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(this.Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(this.SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTPolygonCreate(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTPolygonCreate(NativeHandle handle) : base(handle)
		{
			// Wraps an already existing native object, so no initializer is sent and only the
			// dispatch mode is stored.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// No range check is done on the managed side; the double goes to the native setter exactly
		/// as given and comes back from the getter unchanged.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double BorderEffectIntensity
		{
			[Export("borderEffectIntensity")]
			get
			{
				// Each access re-checks IsDirectBinding, so an app subclass reads and writes
				// through SuperHandle and reaches the native accessor even if it overrides this
				// property.
				if (IsDirectBinding)
				{
					return Messaging.Double_objc_msgSend(this.Handle, Selector.GetHandle("borderEffectIntensity"));
				}
				return Messaging.Double_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("borderEffectIntensity"));
			}
			[Export("setBorderEffectIntensity:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_Double(this.Handle, Selector.GetHandle("setBorderEffectIntensity:"), value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_Double(this.SuperHandle, Selector.GetHandle("setBorderEffectIntensity:"), value);
				}
			}
		}

		/// <summary>
		/// The proxy is created for class_ptr, so settings made on it affect polygon tools but not
		/// plain polyline tools.
		/// </summary>
		public static new PTPolygonCreateAppearance Appearance {
			get {
				PTPolygonCreateAppearance ret = new PTPolygonCreateAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
				return ret;
			}
		}

		/// <summary>
		/// Fetches the proxy for T's own class handle, letting an app subclass be styled apart from
		/// PTPolygonCreate itself.
		/// </summary>
		public static new PTPolygonCreateAppearance GetAppearance<T>() where T : PTPolygonCreate {
			return new PTPolygonCreateAppearance(Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof (T)), Selector.GetHandle("appearance")));
		}

		public static new PTPolygonCreateAppearance AppearanceWhenContainedIn (params Type [] containers) {
			return new PTPolygonCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static new PTPolygonCreateAppearance GetAppearance (UITraitCollection traits){
			var ret = new PTPolygonCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
			return ret;
		}

		/// <summary>
		/// Returns a proxy for instances that both match traits and sit inside views of the given
		/// container types.
		/// </summary>
		public static new PTPolygonCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers){
			var ret = new PTPolygonCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
			return ret;
		}

		public static new PTPolygonCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTPolygonCreate {
			var ret = new PTPolygonCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
			return ret;
		}

		public static new PTPolygonCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTPolygonCreate {
			var ret = new PTPolygonCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
			return ret;
		}

		/// <summary>
		/// Exists only to give the polygon appearance members their own return type; it inherits
		/// every styling member from the polyline proxy.
		/// </summary>
		public class PTPolygonCreateAppearance : PTPolylineCreate.PTPolylineCreateAppearance
		{
			protected internal PTPolygonCreateAppearance(IntPtr handle) : base(handle)
			{
			}
		}
	}
}
