namespace ixratra {
	/// <summary>
	/// Registered under the native class name; a PT_TRN_quadpoint created from four corner points
	/// or from a rectangle.
	/// </summary>
	[global::Foundation.Register ("PTQuadPoint", true)]
	public class PTQuadPoint : global::ixratra.PT_TRN_quadpoint {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PTQuadPoint () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected PTQuadPoint (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTQuadPoint (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::Foundation.Export ("initWithP11:p22:p33:p44:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTQuadPoint (global::ixratra.PTPDFPoint p11, global::ixratra.PTPDFPoint p22, global::ixratra.PTPDFPoint p33, global::ixratra.PTPDFPoint p44) : base (global::Foundation.NSObjectFlag.Empty)
		{
			// Every corner is checked before the object is initialised.
			var nativeP11 = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (p11, "p11");
			var nativeP22 = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (p22, "p22");
			var nativeP33 = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (p33, "p33");
			var nativeP44 = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (p44, "p44");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithP11:p22:p33:p44:"), nativeP11, nativeP22, nativeP33, nativeP44), "initWithP11:p22:p33:p44:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithP11:p22:p33:p44:"), nativeP11, nativeP22, nativeP33, nativeP44), "initWithP11:p22:p33:p44:");
			}
		}

		[global::Foundation.Export ("initWithR:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTQuadPoint (global::ixratra.PTPDFRect r) : base (global::Foundation.NSObjectFlag.Empty)
		{
			var nativeR = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (r, "r");
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithR:"), nativeR), "initWithR:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithR:"), nativeR), "initWithR:");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTQuadPoint");
	}
}
