/*
 * Wraps the native Objective-C class PTAction as a managed NSObject. Instances come from three
 * places: the public init constructor, a native handle, or CreateInternal, which has the class
 * object turn a 64-bit value into an instance. GetHandleInternal reads a 64-bit value back from an
 * instance. Each call chooses direct or superclass dispatch from IsDirectBinding.
 */
namespace ixratra {
	[global::Foundation.Register ("PTAction", true)]
	public class PTAction : global::Foundation.NSObject {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PTAction () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// True only for types in the binding assembly. A managed subclass from another
			// assembly gets false, and its calls then go through objc_msgSendSuper to the bound
			// implementation, so they do not re-enter its own overrides.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTAction (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object, as Runtime.GetNSObject does when a handle has no live
		/// managed wrapper.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTAction (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::Foundation.Export ("CreateInternal:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static global::ixratra.PTAction CreateInternal (long impl)
		{
			// Sent to the class object, not to an instance. GetNSObject reuses a live wrapper for
			// the returned handle, builds one otherwise, and gives null if native code returns
			// nil.
			return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PTAction> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Int64 (class_ptr, global::ObjCRuntime.Selector.GetHandle ("CreateInternal:"), impl));
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual long GetHandleInternal {
			[global::Foundation.Export ("GetHandleInternal")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("GetHandleInternal"));
				} else {
					return global::ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("GetHandleInternal"));
				}
			}
		}

		/// <summary>
		/// Resolved by name once, when the type initializes; ClassHandle and CreateInternal both
		/// use it.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTAction");
	}
}
