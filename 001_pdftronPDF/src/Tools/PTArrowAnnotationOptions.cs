/*
 * Binds the native PTArrowAnnotationOptions class, an annotation-options type that adds one flag,
 * ArrowPointsToOrigin. The constructors set IsDirectBinding from whether the runtime type comes
 * from this assembly. The property's getter and setter read that flag to choose between messaging
 * the object and messaging its superclass.
 */
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTArrowAnnotationOptions : PTAnnotationOptions
	[Register ("PTArrowAnnotationOptions", true)]
	public class PTArrowAnnotationOptions : PTAnnotationOptions
	{
		/// <summary>
		/// Class handle resolved once by name; ClassHandle returns it so the runtime can match this
		/// type to its native class.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTArrowAnnotationOptions");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTArrowAnnotationOptions () : base (NSObjectFlag.Empty)
		{
			// For a plain PTArrowAnnotationOptions the flag is true and init goes to the object
			// itself; for a subclass from another assembly it goes to SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTArrowAnnotationOptions (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The same choice applies to initWithCoder:, and a null coder fails on coder.Handle
			// before the message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTArrowAnnotationOptions (NSObjectFlag t) : base (t)
		{
			// The flag constructor only records the binding mode and creates no native object
			// itself.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTArrowAnnotationOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (assign, nonatomic) BOOL arrowPointsToOrigin;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ArrowPointsToOrigin {
			// Backed by the native BOOL. For example, on a direct instance, setting true sends
			// setArrowPointsToOrigin: to Handle, and a later read sends arrowPointsToOrigin to the
			// same object.
			[Export ("arrowPointsToOrigin")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("arrowPointsToOrigin"));
				} else {
					// Sending to SuperHandle reaches the native implementation rather than a
					// managed override registered for the subclass, which would otherwise call
					// back into this getter.
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("arrowPointsToOrigin"));
				}
			}
			[Export ("setArrowPointsToOrigin:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setArrowPointsToOrigin:"), value);
				} else {
					// The setter follows the same rule as the getter, so a subclass overriding the
					// property still stores the value natively.
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setArrowPointsToOrigin:"), value);
				}
			}
		}
	}
}
