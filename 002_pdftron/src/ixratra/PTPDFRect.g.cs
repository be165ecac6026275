namespace ixratra {
	/// <summary>
	/// Registered under the native class name; a rectangle given by two corners (x1, y1) and
	/// (x2, y2). Its accessors use the capitalised Get/Set selectors of the native class.
	/// </summary>
	[global::Foundation.Register ("PTPDFRect", true)]
	public class PTPDFRect : global::Foundation.NSObject {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PTPDFRect () : base (global::Foundation.NSObjectFlag.Empty)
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
		protected PTPDFRect (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTPDFRect (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::Foundation.Export ("initWithX1:y1:x2:y2:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTPDFRect (double x1, double y1, double x2, double y2) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_Double_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithX1:y1:x2:y2:"), x1, y1, x2, y2), "initWithX1:y1:x2:y2:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithX1:y1:x2:y2:"), x1, y1, x2, y2), "initWithX1:y1:x2:y2:");
			}
		}

		[global::Foundation.Export ("GetX1")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetX1 ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("GetX1"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("GetX1"));
			}
		}

		[global::Foundation.Export ("GetX2")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetX2 ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("GetX2"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("GetX2"));
			}
		}

		[global::Foundation.Export ("GetY1")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetY1 ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("GetY1"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("GetY1"));
			}
		}

		[global::Foundation.Export ("GetY2")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double GetY2 ()
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("GetY2"));
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("GetY2"));
			}
		}

		[global::Foundation.Export ("SetX1:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetX1 (double value)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("SetX1:"), value);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("SetX1:"), value);
			}
		}

		[global::Foundation.Export ("SetX2:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetX2 (double value)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("SetX2:"), value);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("SetX2:"), value);
			}
		}

		[global::Foundation.Export ("SetY1:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetY1 (double value)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("SetY1:"), value);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("SetY1:"), value);
			}
		}

		[global::Foundation.Export ("SetY2:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetY2 (double value)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("SetY2:"), value);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("SetY2:"), value);
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTPDFRect");
	}
}
