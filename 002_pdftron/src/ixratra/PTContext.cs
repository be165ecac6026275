/*
 * Wraps the native Objective-C class PTContext so managed code can create, wrap and query its
 * instances. Each constructor binds a managed instance to a native object. CreateInternal asks the
 * native class for an instance built from a 64-bit value, and GetHandleInternal reads a 64-bit
 * value back from an instance. Every call is an Objective-C message send, and IsDirectBinding,
 * which every constructor sets before any send, decides where each instance message goes.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace ixratra
{
	// @interface PTContext : NSObject
	[Register ("PTContext", true)]
	public unsafe class PTContext : NSObject
	{
		/// <summary>
		/// Looked up by class name once, when the type is first used; it is the receiver for the
		/// class-level message in CreateInternal and the value ClassHandle reports.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTContext");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTContext () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the same assembly as Messaging. A
			// subclass from another assembly gets false, so init goes to the superclass
			// implementation through SuperHandle instead of being sent to the object itself.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Sets only the binding mode; creating the native object is left to the subclass calling
		/// this constructor.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTContext (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists instead of sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTContext (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// +(PTContext * _Nullable)CreateInternal:(int64_t)impl;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("CreateInternal:")]
		public static PTContext CreateInternal (long impl)
		{
			// Runtime.GetNSObject yields null when the native method returns nil, as the header
			// allows, and reuses an existing managed wrapper for the same handle.
			return Runtime.GetNSObject<PTContext> (Messaging.NativeHandle_objc_msgSend_Int64 (class_ptr, Selector.GetHandle ("CreateInternal:"), impl));
		}

		// -(int64_t)GetHandleInternal;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("GetHandleInternal")]
		public virtual long GetHandleInternal ()
		{
			if (IsDirectBinding) {
				return Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("GetHandleInternal"));
			} else {
				return Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetHandleInternal"));
			}
		}

	}
}
