namespace ixratra {
	/// <summary>
	/// Managed wrapper for the native PT_TRN_matrix2d class: the six entries a, b, c, d, h and v
	/// of a 2D affine matrix, each with its own getter and setter.
	/// </summary>
	[global::Foundation.Register ("PT_TRN_matrix2d", true)]
	public class PT_TRN_matrix2d : global::Foundation.NSObject {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PT_TRN_matrix2d () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected PT_TRN_matrix2d (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PT_TRN_matrix2d (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::Foundation.Export ("getM_a")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetM_a ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getM_a"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getM_a"));
			}
		}

		[global::Foundation.Export ("getM_b")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetM_b ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getM_b"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getM_b"));
			}
		}

		[global::Foundation.Export ("getM_c")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetM_c ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getM_c"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getM_c"));
			}
		}

		[global::Foundation.Export ("getM_d")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetM_d ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getM_d"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getM_d"));
			}
		}

		[global::Foundation.Export ("getM_h")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetM_h ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getM_h"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getM_h"));
			}
		}

		[global::Foundation.Export ("getM_v")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetM_v ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getM_v"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getM_v"));
			}
		}

		[global::Foundation.Export ("setM_a:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetM_a (double val)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setM_a:"), val);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setM_a:"), val);
			}
		}

		[global::Foundation.Export ("setM_b:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetM_b (double val)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setM_b:"), val);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setM_b:"), val);
			}
		}

		[global::Foundation.Export ("setM_c:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetM_c (double val)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setM_c:"), val);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setM_c:"), val);
			}
		}

		[global::Foundation.Export ("setM_d:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetM_d (double val)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setM_d:"), val);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setM_d:"), val);
			}
		}

		[global::Foundation.Export ("setM_h:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetM_h (double val)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setM_h:"), val);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setM_h:"), val);
			}
		}

		[global::Foundation.Export ("setM_v:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetM_v (double val)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setM_v:"), val);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setM_v:"), val);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PT_TRN_matrix2d");
	}
}
