/*
 * Wraps the native PTPDFAnnotationProperties class, an NSObject subclass, exposing only the
 * constructors needed to create a new native instance or adopt an existing one. Every constructor
 * sets IsDirectBinding, which later selects whether messages go to the object itself or to its
 * native superclass.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Tools {
	// @interface PTPDFAnnotationProperties : NSObject
	[Register ("PTPDFAnnotationProperties", true)]
	public class PTPDFAnnotationProperties : NSObject {
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTPDFAnnotationProperties () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly. A managed
			// subclass from another assembly gets false, so init is sent through SuperHandle to
			// the native superclass implementation.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPDFAnnotationProperties (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object by its handle without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPDFAnnotationProperties (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPDFAnnotationProperties");
	}
}
