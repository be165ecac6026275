/*
 * Binds the native PTFileAttachmentAnnotationOptions class, a kind of PTAnnotationOptions, and
 * exposes one boolean, SavingEnabled. That boolean is read and written by sending isSavingEnabled
 * and setSavingEnabled: to the native object. Constructors set IsDirectBinding from the assembly
 * of the runtime type, and the public ones finish creating the native object with init or
 * initWithCoder:. Each accessor then uses that flag to choose whether the message goes to the
 * object or to its native superclass.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

using pdftron.PDF;

namespace pdftron.PDF.Tools
{
	// @interface PTFileAttachmentAnnotationOptions : PTAnnotationOptions
    [Register("PTFileAttachmentAnnotationOptions", true)]
	public class PTFileAttachmentAnnotationOptions : PTAnnotationOptions
	{
        /// <summary>
        /// Looked up by name once at type initialisation and returned from ClassHandle, so
        /// allocation and messaging target this native class.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTFileAttachmentAnnotationOptions");

        public override NativeHandle ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// The NSObjectFlag.Empty base call leaves native initialisation to this body.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PTFileAttachmentAnnotationOptions () : base (NSObjectFlag.Empty)
        {
            // IsDirectBinding is true only when the runtime type is in the binding assembly, and
            // false for a managed subclass defined elsewhere.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            // Subclass instances go through objc_msgSendSuper so the native init runs without
            // dispatching back into managed overrides.
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// A null coder throws when its Handle is read, before anything is sent.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("initWithCoder:")]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public PTFileAttachmentAnnotationOptions (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// Neither this constructor nor the NativeHandle one below sends init. This one serves
        /// subclasses that initialise the native object themselves, and that one wraps a native
        /// object that already exists.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTFileAttachmentAnnotationOptions (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTFileAttachmentAnnotationOptions(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

		// -(BOOL)isSavingEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SavingEnabled
		{
			// Returns whatever the native object reports; nothing is cached on the managed side,
			// so each read is a fresh message.
			[Export ("isSavingEnabled")]
			get
			{
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isSavingEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isSavingEnabled"));
				}
			}
			
			// -(void)setSavingEnabled:(BOOL)isSavingEnabled;
			[Export ("setSavingEnabled:")]
			set
			{
				// Branches the same way as the getter, so a managed subclass that overrides
				// SavingEnabled can call base without the call looping back into its own override.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setSavingEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSavingEnabled:"), value);
				}
								}
		}
	}
}
