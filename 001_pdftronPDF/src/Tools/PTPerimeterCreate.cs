/*
 * Binds the native PTPerimeterCreate tool class, a subclass of the polyline creation tool that
 * adds nothing beyond construction and appearance access. Each constructor first decides the
 * binding mode from the assembly of the runtime type. It then sends init or initWithCoder:
 * straight to the object, or through its superclass when the type is an app subclass. The static
 * appearance members return UIAppearance proxies typed as PTPerimeterCreateAppearance, so styling
 * set on them targets this tool class and not its polyline parent.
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
	[Register("PTPerimeterCreate", true)]
    [SuppressMessage("Critical Code Smell", "S3925:\"ISerializable\" should be implemented correctly", Justification = "Not needed for ObjC binding")]
    [SuppressMessage("Critical Bug", "S3877:Exceptions should not be thrown from unexpected methods", Justification = "Generated code")]
    [SuppressMessage("Major Code Smell", "S1006:Method overrides should not change parameter defaults", Justification = "Generated code")]
    [SuppressMessage("Major Bug", "S2376:Write-only properties should not be used", Justification = "Generated code")]
    public class PTPerimeterCreate : PTPolylineCreate
    {
		/// <summary>
		/// The native class is looked up by name once, when the type is first used; ClassHandle
		/// returns it so the runtime maps instances to this class and not to PTPolylineCreate.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly NativeHandle class_ptr = Class.GetHandle("PTPerimeterCreate");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public PTPerimeterCreate() : base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly. An app
			// subclass gets false, and messages then go through SuperHandle so the native
			// implementation runs instead of re-entering the managed override.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend(this.Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		public PTPerimeterCreate(NSCoder coder) : base(NSObjectFlag.Empty)
		{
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
		protected PTPerimeterCreate(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; no init message is sent, and only the binding
		/// mode is recorded.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTPerimeterCreate(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// These statics hide the parent versions with new so each one returns the perimeter proxy
		/// type, and the proxy is fetched for class_ptr rather than for the parent class.
		/// </summary>
		public static new PTPerimeterCreateAppearance Appearance {
			get {
				PTPerimeterCreateAppearance ret = new PTPerimeterCreateAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
				return ret;
			}
		}

		/// <summary>
		/// Uses the class handle of T, so an app subclass gets its own proxy whose settings do not
		/// reach plain PTPerimeterCreate instances.
		/// </summary>
		public static new PTPerimeterCreateAppearance GetAppearance<T>() where T : PTPerimeterCreate {
			return new PTPerimeterCreateAppearance(Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof (T)), Selector.GetHandle("appearance")));
		}

		/// <summary>
		/// Returns a proxy whose settings apply only to instances placed inside views of the given
		/// container types.
		/// </summary>
		public static new PTPerimeterCreateAppearance AppearanceWhenContainedIn (params Type [] containers) {
			return new PTPerimeterCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// Returns a proxy limited to instances whose trait collection matches traits.
		/// </summary>
		public static new PTPerimeterCreateAppearance GetAppearance (UITraitCollection traits){
			var ret = new PTPerimeterCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
			return ret;
		}

		public static new PTPerimeterCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers){
			var ret = new PTPerimeterCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
			return ret;
		}

		public static new PTPerimeterCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTPerimeterCreate {
			var ret = new PTPerimeterCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
			return ret;
		}

		public static new PTPerimeterCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTPerimeterCreate {
			var ret = new PTPerimeterCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
			return ret;
		}

		/// <summary>
		/// Typed proxy wrapper that adds nothing over the polyline proxy; it exists so the static
		/// members above can return a perimeter-specific type.
		/// </summary>
		public class PTPerimeterCreateAppearance : PTPolylineCreate.PTPolylineCreateAppearance
		{
			protected internal PTPerimeterCreateAppearance(IntPtr handle) : base(handle)
			{
			}
		}
	}
}
