/*
 * Binds the native PTDocumentConversion class in the same shape as PTContext. Its constructors
 * cover a new native object, one the subclass initializes itself, and one that already exists. The
 * class method CreateInternal turns a 64-bit value into an instance, and GetHandleInternal reads a
 * 64-bit value from an instance. IsDirectBinding, set at construction, decides for each instance
 * call whether the message goes to the object or to its superclass.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace ixratra {
	// @interface PTDocumentConversion : NSObject
	[Register ("PTDocumentConversion", true)]
	public unsafe class PTDocumentConversion : NSObject {
		/// <summary>
		/// Class handle resolved by name once; it is the receiver for CreateInternal.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDocumentConversion");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDocumentConversion () : base (NSObjectFlag.Empty)
		{
			// False for subclasses declared outside Messaging's assembly, so their init goes
			// through SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDocumentConversion (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentConversion (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// +(PTDocumentConversion * _Nullable)CreateInternal:(int64_t)impl;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("CreateInternal:")]
		public static PTDocumentConversion CreateInternal (long impl)
		{
			// Returns null when native code answers nil; otherwise it returns a managed wrapper
			// for the returned handle, reusing one if it already exists.
			return Runtime.GetNSObject<PTDocumentConversion> (Messaging.NativeHandle_objc_msgSend_Int64 (class_ptr, Selector.GetHandle ("CreateInternal:"), impl));
		}

		// -(int64_t)GetHandleInternal;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("GetHandleInternal")]
		public virtual long GetHandleInternal ()
		{
			// The same selector goes either directly to the object or to its superclass, depending
			// on the binding mode chosen at construction.
			if (IsDirectBinding) {
				return Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("GetHandleInternal"));
			} else {
				return Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetHandleInternal"));
			}
		}
	}
}
