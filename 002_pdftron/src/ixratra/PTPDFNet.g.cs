namespace ixratra {
	/// <summary>
	/// Registered under the native class name; the class-level entry points that set up the native
	/// SDK. Both members are sent to the class object.
	/// </summary>
	[global::Foundation.Register ("PTPDFNet", true)]
	public class PTPDFNet : global::Foundation.NSObject {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PTPDFNet () : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTPDFNet (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTPDFNet (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::Foundation.Export ("Initialize:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static void Initialize (string license_key)
		{
			// The argument may be null; it is passed on as a nil string.
			var nslicense_key = global::CoreFoundation.CFString.CreateNative (license_key);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("Initialize:"), nslicense_key);
			global::CoreFoundation.CFString.ReleaseNative (nslicense_key);
		}

		[global::Foundation.Export ("SetResourcesPath:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public static bool SetResourcesPath (string path)
		{
			if (path is null)
				global::ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (path));
			var nspath = global::CoreFoundation.CFString.CreateNative (path);
			var ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("SetResourcesPath:"), nspath);
			global::CoreFoundation.CFString.ReleaseNative (nspath);
			return ret;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTPDFNet");
	}
}
