/*
 * Wraps the native Objective-C class PT_TRN_quadpoint, which holds four points reached through
 * getP1 to getP4 and setP1: to setP4:. Getters turn each returned native handle into a managed
 * PT_TRN_point via Runtime.GetNSObject. Setters take a PT_TRN_point, extract its handle and send
 * it on. The eight accessors repeat one pattern with only the selector changing, so they share the
 * same null and dispatch rules. Nothing here caches points; each get or set crosses to native
 * code.
 */
namespace ixratra {
	/// <summary>
	/// Registered as a wrapper; the name given must equal the native class name, which class_ptr
	/// also looks up.
	/// </summary>
	[global::Foundation.Register ("PT_TRN_quadpoint", true)]
	public class PT_TRN_quadpoint : global::Foundation.NSObject {
		public override global::ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::Foundation.Export ("init")]
		public PT_TRN_quadpoint () : base (global::Foundation.NSObjectFlag.Empty)
		{
			// Decided from the runtime type, so a subclass in another assembly routes every
			// accessor through SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// init is sent here because the base constructor called with NSObjectFlag.Empty
				// only allocates; InitializeHandle then keeps the handle init returns.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Leaves native initialization to a subclass's own initializer; only the dispatch flag is
		/// set.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PT_TRN_quadpoint (global::Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native quadpoint without sending any message.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PT_TRN_quadpoint (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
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
		/// Returns a managed wrapper for the first point's handle; if the native getter returns
		/// nil, the result is null.
		/// </summary>
		[global::Foundation.Export ("getP1")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::ixratra.PT_TRN_point GetP1 ()
		{
			if (IsDirectBinding) {
				// GetNSObject returns the same managed instance while a wrapper for that handle is
				// alive, so two calls that get the same handle give reference-equal objects.
				// Whether that handle is shared with the quadpoint is decided natively.
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getP1")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getP1")));
			}
		}

		/// <summary>
		/// Null-on-nil and wrapper reuse behave as in GetP1.
		/// </summary>
		[global::Foundation.Export ("getP2")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::ixratra.PT_TRN_point GetP2 ()
		{
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getP2")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getP2")));
			}
		}

		/// <summary>
		/// Each getter is independent; reading P3 does not touch the other points on the managed
		/// side.
		/// </summary>
		[global::Foundation.Export ("getP3")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::ixratra.PT_TRN_point GetP3 ()
		{
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getP3")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getP3")));
			}
		}

		/// <summary>
		/// The selector string getP4 is the only difference from the other three getters.
		/// </summary>
		[global::Foundation.Export ("getP4")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual global::ixratra.PT_TRN_point GetP4 ()
		{
			if (IsDirectBinding) {
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("getP4")));
			} else {
				return global::ObjCRuntime.Runtime.GetNSObject<global::ixratra.PT_TRN_point> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("getP4")));
			}
		}

		/// <summary>
		/// value must not be null: GetNonNullHandle throws ArgumentNullException naming "value"
		/// before any message is sent, so this code never sets the native point to nil.
		/// </summary>
		[global::Foundation.Export ("setP1:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetP1 (global::ixratra.PT_TRN_point value)
		{
			var nativeValue = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (value, "value");
			if (IsDirectBinding) {
				// Only the raw handle crosses over; this wrapper does not store the managed value
				// object.
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setP1:"), nativeValue);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setP1:"), nativeValue);
			}
		}

		/// <summary>
		/// Same null rule as SetP1: a null point throws before setP2: is sent.
		/// </summary>
		[global::Foundation.Export ("setP2:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetP2 (global::ixratra.PT_TRN_point value)
		{
			var nativeValue = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (value, "value");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setP2:"), nativeValue);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setP2:"), nativeValue);
			}
		}

		/// <summary>
		/// When IsDirectBinding is false, sending setP3: through SuperHandle reaches the bound
		/// native setter even if a subclass exports its own setP3:.
		/// </summary>
		[global::Foundation.Export ("setP3:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetP3 (global::ixratra.PT_TRN_point value)
		{
			var nativeValue = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (value, "value");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setP3:"), nativeValue);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setP3:"), nativeValue);
			}
		}

		/// <summary>
		/// As in the other setters, the argument name in the thrown exception is the literal
		/// "value", matching the parameter.
		/// </summary>
		[global::Foundation.Export ("setP4:")]
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetP4 (global::ixratra.PT_TRN_point value)
		{
			var nativeValue = global::ObjCRuntime.NativeObjectExtensions.GetNonNullHandle (value, "value");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setP4:"), nativeValue);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setP4:"), nativeValue);
			}
		}

		/// <summary>
		/// Looked up by name once; ClassHandle returns it so the runtime associates this type with
		/// the native class.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PT_TRN_quadpoint");
	}
}
