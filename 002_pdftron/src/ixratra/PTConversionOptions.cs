/*
 * Wraps the native PTConversionOptions class. An instance is created either empty or from a
 * string, which is handed to the native designated initializer initWithValue:. Dealloc forwards
 * the dealloc message. As in the other wrappers, IsDirectBinding, set in each constructor, chooses
 * between sending to the object and sending to its superclass.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using ApiDefinition;

namespace ixratra {
	// @interface PTConversionOptions : NSObject
	[Register ("PTConversionOptions", true)]
	public unsafe class PTConversionOptions : NSObject {
		/// <summary>
		/// Native class handle, found by name once per type; ClassHandle returns it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTConversionOptions");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTConversionOptions () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Leaves native initialization to the subclass that calls it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTConversionOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object; no init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTConversionOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithValue:(NSString * _Nonnull)value __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithValue:")]
		public PTConversionOptions (string value) : base (NSObjectFlag.Empty)
		{
			// The null check comes first, so no native string is created for an argument that will
			// be rejected.
			if (value is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (value));
			// CFString.CreateNative returns a native string that this constructor owns. Its only
			// use is the initializer send below, after which it is released.
			var externalValue = CFString.CreateNative (value);

			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithValue:"), externalValue), "initWithValue:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithValue:"), externalValue), "initWithValue:");
			}

			// Balances CreateNative above; the handle is not used after this point.
			CFString.ReleaseNative (externalValue);
		}

		// -(void)dealloc;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("dealloc")]
		public virtual void Dealloc ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("dealloc"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dealloc"));
			}
		}
	}
}
