/*
 * Wraps the native Objective-C class PTActionParameter in the same shape as PTAction. It has an
 * init constructor, a handle constructor, a static CreateInternal that has the class object
 * produce an instance from a 64-bit value, and a GetHandleInternal property that reads such a
 * value back. Dispatch on every call depends on IsDirectBinding.
 */
namespace ixratra {
	/// <summary>
	/// Registered as a wrapper, so the runtime maps this type onto the existing native class
	/// instead of creating a new Objective-C class.
	/// </summary>
	[global::Foundation.Register ("PTActionParameter", true)]
	public class PTActionParameter : global::Foundation.NSObject {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PTActionParameter () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			// The base constructor called with NSObjectFlag.Empty skips native init, so init is
			// sent here. InitializeHandle keeps the handle init returns, which may differ from the
			// allocated one.
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initializer; no message is sent here, and only
		/// the dispatch flag is set.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTActionParameter (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTActionParameter (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::Foundation.Export ("CreateInternal:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static global::ixratra.PTActionParameter CreateInternal (long impl)
		{
			// Returns null when the native class returns nil for the given value.
			return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PTActionParameter> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64 (class_ptr, global::ObjCRuntime.Selector.GetHandle ("CreateInternal:"), impl));
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual long GetHandleInternal {
			[global::Foundation.Export ("GetHandleInternal")]
			get {
				// Every read sends a new message; the managed side does not cache the value.
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("GetHandleInternal"));
				} else {
					return global::ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("GetHandleInternal"));
				}
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTActionParameter");
	}
}
