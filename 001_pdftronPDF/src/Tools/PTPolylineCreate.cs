/*
 * Binds the native PTPolylineCreate tool, the parent of the polygon and perimeter tools, exposing
 * its vertex list and an explicit commitAnnotation step. Every member picks its dispatch from
 * IsDirectBinding, which each constructor sets once. Direct objc_msgSend on Handle is used when
 * the runtime type is this binding's own class, and objc_msgSendSuper on SuperHandle is used for
 * app subclasses. Vertices converts between a managed NSValue array and a native NSArray in both
 * directions, building a fresh managed array on each read. The static appearance members return
 * proxies whose type nests under the create tool base proxy.
 */
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UIKit;

namespace pdftron.PDF.Tools
{
	[Register("PTPolylineCreate", true)]
    [SuppressMessage("Critical Code Smell", "S3925:\"ISerializable\" should be implemented correctly", Justification = "Not needed for ObjC binding")]
    [SuppressMessage("Critical Bug", "S3877:Exceptions should not be thrown from unexpected methods", Justification = "Generated code")]
    [SuppressMessage("Major Code Smell", "S1006:Method overrides should not change parameter defaults", Justification = "Generated code")]
    [SuppressMessage("Major Bug", "S2376:Write-only properties should not be used", Justification = "Generated code")]
    public class PTPolylineCreate : PTCreateToolBase
	{
		/// <summary>
		/// The class handle is resolved by name once. Subclasses declare their own class_ptr and
		/// override ClassHandle, so this value is used only for exact PTPolylineCreate instances.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private static readonly NativeHandle class_ptr = Class.GetHandle("PTPolylineCreate");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public PTPolylineCreate() : base(NSObjectFlag.Empty)
		{
			// True only for instances whose runtime type lives in this binding assembly. App
			// subclasses take the SuperHandle path so their own overrides are not re-entered.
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
		public PTPolylineCreate(NSCoder coder) : base(NSObjectFlag.Empty)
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

		/// <summary>
		/// Used by subclass constructors that pass NSObjectFlag.Empty and then send their own init
		/// message; here only the binding mode is set.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTPolylineCreate(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTPolylineCreate(NativeHandle handle) : base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Forwards commitAnnotation to the native tool with no arguments and no return value;
		/// nothing on the managed side reads or changes the vertex list here.
		/// </summary>
		[Export("commitAnnotation")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CommitAnnotation() 
		{
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend(this.Handle, Selector.GetHandle("commitAnnotation"));
			}
			else
			{
				Messaging.void_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("commitAnnotation"));
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSValue[] Vertices 
		{
			[Export("vertices", ArgumentSemantic.Copy)]
			get 
			{
				
				// Each read wraps the returned native array in a new managed NSValue[] through
				// CFArray.ArrayFromHandle. Editing that array does not change the tool until it is
				// assigned back through the setter.
				NSValue[] ret;
				if (this.IsDirectBinding) {
					ret = CFArray.ArrayFromHandle<NSValue> (Messaging.NativeHandle_objc_msgSend(this.Handle, Selector.GetHandle("vertices")));
				} else {
					ret = CFArray.ArrayFromHandle<NSValue> (Messaging.NativeHandle_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("vertices")));
				}
				return ret;
			}
			[Export("setVertices:", ArgumentSemantic.Copy)]
			set 
			{
				// A temporary NSArray is built from the managed values; a null value skips this
				// step and passes a null object on.
				var nsvalued_value = value == null ? null : NSArray.FromNSObjects<NSValue> (value);
				if (this.IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle(this.Handle, Selector.GetHandle("setVertices:"), ((INativeObject) (nsvalued_value)).GetHandle());
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle(this.SuperHandle, Selector.GetHandle("setVertices:"), ((INativeObject) (nsvalued_value)).GetHandle());
				}
				
				// The temporary array is disposed right after the call. The property is declared
				// with copy semantics, so the native side holds its own copy and not this wrapper.
				if (nsvalued_value != null)
				((NSObject)nsvalued_value).Dispose ();
			}
		}

		/// <summary>
		/// These statics hide the create tool base versions with new so the result is typed as
		/// PTPolylineCreateAppearance and fetched for this class.
		/// </summary>
		public static new PTPolylineCreateAppearance Appearance {
			get {
				PTPolylineCreateAppearance ret = new PTPolylineCreateAppearance(Messaging.IntPtr_objc_msgSend(class_ptr, Selector.GetHandle("appearance")));
				return ret;
			}
		}

		/// <summary>
		/// Uses T's own class handle, so a proxy for a subclass such as PTPolygonCreate styles only
		/// that subclass.
		/// </summary>
		public static new PTPolylineCreateAppearance GetAppearance<T>() where T : PTPolylineCreate {
			return new PTPolylineCreateAppearance(Messaging.IntPtr_objc_msgSend(Class.GetHandle(typeof (T)), Selector.GetHandle("appearance")));
		}

		/// <summary>
		/// Returns a proxy whose settings apply only to instances inside views of the given
		/// container types.
		/// </summary>
		public static new PTPolylineCreateAppearance AppearanceWhenContainedIn (params Type [] containers) {
			return new PTPolylineCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static new PTPolylineCreateAppearance GetAppearance (UITraitCollection traits){
			var ret = new PTPolylineCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
			return ret;
		}

		public static new PTPolylineCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers){
			var ret = new PTPolylineCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
			return ret;
		}

		public static new PTPolylineCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTPolylineCreate {
			var ret = new PTPolylineCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
			return ret;
		}

		public static new PTPolylineCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTPolylineCreate {
			var ret = new PTPolylineCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
			return ret;
		}

		/// <summary>
		/// This proxy sits in the chain between the create tool base proxy and the polygon and
		/// perimeter proxies, which derive from it.
		/// </summary>
		public class PTPolylineCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance
		{
			protected internal PTPolylineCreateAppearance(IntPtr handle) : base(handle)
			{
			}
		}
	}
}
