/*
 * Binds the native PTField class. Its instances can be created empty, from an existing native
 * object, or from a PTObj dictionary passed to initWithField_dict:, and the native Destroy message
 * is exposed as Destroy. Each instance message goes either to the object or to its superclass
 * according to IsDirectBinding.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using ApiDefinition;

namespace ixratra {
	// @interface PTField : NSObject
	[Register ("PTField", true)]
	public unsafe class PTField : NSObject {
		/// <summary>
		/// Class handle resolved by name once; ClassHandle returns it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTField");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTField () : base (NSObjectFlag.Empty)
		{
			// Chosen before init is sent, so the first message already uses the right receiver.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTField (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTField (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithField_dict:(PTObj * _Nonnull)field_dict;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithField_dict:")]
		public PTField (PTObj field_dict) : base (NSObjectFlag.Empty)
		{
			// GetNonNullHandle throws ArgumentNullException naming field_dict when it is null,
			// before IsDirectBinding is set or any message is sent. The PTObj handle is passed as
			// it is, so nothing needs releasing afterwards.
			var field_dict__handle__ = field_dict.GetNonNullHandle (nameof (field_dict));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle stores whatever handle the initializer returns, which is not
				// necessarily the receiver it was sent to.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithField_dict:"), field_dict__handle__), "initWithField_dict:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithField_dict:"), field_dict__handle__), "initWithField_dict:");
			}
		}

		// -(void)Destroy;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("Destroy")]
		public virtual void Destroy ()
		{
			// Forwards Destroy only; the managed wrapper is left holding its handle.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("Destroy"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("Destroy"));
			}
		}
	}
}
