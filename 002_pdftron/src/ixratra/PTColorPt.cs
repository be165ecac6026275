/*
 * Wraps the native Objective-C class PTColorPt. Instances are built with init or with four doubles
 * through initWithX:y:z:w:. Get reads a double for a colorant index, Set sends four doubles at
 * once, SetTintWithIndex sends one index and value, and SetColorantNum sends a count. Destroy,
 * dealloc and setSwigCMemOwn forward lifetime and ownership messages. Every member is a thin
 * message send: arguments pass through unchanged, and any range checks on indexes or counts happen
 * in native code, if at all.
 */
namespace ixratra {
	/// <summary>
	/// Registered as a wrapper of the existing native class, so no Objective-C class is generated
	/// for it.
	/// </summary>
	[global::Foundation.Register ("PTColorPt", true)]
	public class PTColorPt : global::Foundation.NSObject {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PTColorPt () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// Set in every constructor before any message is sent, because each send below
			// branches on it.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTColorPt (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTColorPt (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Follows the same allocate-then-initialize path as init but uses a four-argument
		/// initializer. The selector's four colons match the four doubles, so the two must change
		/// together.
		/// </summary>
		[global::Foundation.Export ("initWithX:y:z:w:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTColorPt (double x, double y, double z, double w) : base (global::Foundation.NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Nothing is validated here: NaN or infinite values reach native code as given.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_Double_Double_Double_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithX:y:z:w:"), x, y, z, w), "initWithX:y:z:w:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_Double_Double_Double_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithX:y:z:w:"), x, y, z, w), "initWithX:y:z:w:");
			}
		}

		[global::Foundation.Export ("dealloc")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Dealloc ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("dealloc"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("dealloc"));
			}
		}

		/// <summary>
		/// Only forwards the Destroy message; the managed wrapper and its Handle stay in place
		/// after the call.
		/// </summary>
		[global::Foundation.Export ("Destroy")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Destroy ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("Destroy"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("Destroy"));
			}
		}

		/// <summary>
		/// The index goes to native code as a 32-bit int with no check here. A negative or
		/// too-large index is not caught on this side, and the result is whatever double native
		/// code returns.
		/// </summary>
		[global::Foundation.Export ("Get:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double Get (int colorant_index)
		{
			// The helper's name encodes the return type and argument types, which must match the
			// native signature of Get:.
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.Double_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("Get:"), colorant_index);
			} else {
				return global::ApiDefinition.Messaging.Double_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("Get:"), colorant_index);
			}
		}

		/// <summary>
		/// Sends all four doubles in one message, in the order x, y, z, w, matching the four colons
		/// of Set:y:z:w:.
		/// </summary>
		[global::Foundation.Export ("Set:y:z:w:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void Set (double x, double y, double z, double w)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_Double_Double_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("Set:y:z:w:"), x, y, z, w);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_Double_Double_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("Set:y:z:w:"), x, y, z, w);
			}
		}

		/// <summary>
		/// Passes the count straight through; zero or negative values are not rejected on this
		/// side.
		/// </summary>
		[global::Foundation.Export ("SetColorantNum:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetColorantNum (int num)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("SetColorantNum:"), num);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("SetColorantNum:"), num);
			}
		}

		/// <summary>
		/// The selector begins in lowercase, unlike most others here, and must match the native
		/// name exactly, since selectors are looked up by string.
		/// </summary>
		[global::Foundation.Export ("setSwigCMemOwn:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetSwigCMemOwn (bool own)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSwigCMemOwn:"), own);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSwigCMemOwn:"), own);
			}
		}

		/// <summary>
		/// Two labels, two arguments: colorant_index is sent as an int and colorant_value as a
		/// double. For example, (2, 0.5) sends index 2 with value 0.5.
		/// </summary>
		[global::Foundation.Export ("SetTintWithIndex:colorant_value:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetTintWithIndex (int colorant_index, double colorant_value)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_Double (this.Handle, global::ObjCRuntime.Selector.GetHandle ("SetTintWithIndex:colorant_value:"), colorant_index, colorant_value);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_Double (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("SetTintWithIndex:colorant_value:"), colorant_index, colorant_value);
			}
		}

		/// <summary>
		/// Shared by all instances; ClassHandle returns it.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTColorPt");
	}
}
