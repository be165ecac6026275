/*
 * Gives C# read and write access to a native view-settings object: night mode, reflow, page
 * presentation, rotation, and a color post-processing mode with its black and white colors. Each
 * constructor chooses how messages are sent, and every member then branches on that choice,
 * messaging Handle directly for types from this assembly and SuperHandle otherwise. Instances can
 * be copied, built from another settings object, or written to and restored from an NSCoder.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
namespace pdftron.PDF.Controls {
	[Register ("PTDocumentViewSettings", true)]
	public unsafe class PTDocumentViewSettings : NSObject, INSCoding, INSCopying {
		/// <summary>
		/// Native class handle resolved once, when the type is initialized, and reported through
		/// ClassHandle.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDocumentViewSettings");
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentViewSettings () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type comes from the same assembly as the messaging
			// helpers, so a user subclass defined elsewhere is false. That subclass sends every
			// message to its superclass through SuperHandle, so an overriding member that calls
			// base is not dispatched back into the override and does not recurse.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The allocated native object receives init; InitializeHandle then binds the
				// returned handle to this peer and uses the selector name in its error if native
				// code returned nil.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Designated initializer that restores settings written earlier by EncodeTo; coder.Handle
		/// is read directly, so a null coder fails before any message is sent.
		/// </summary>
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentViewSettings (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Direct path sends initWithCoder: to this object's own handle; the other branch
				// lets a subclass's native class initialize through its parent's implementation.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTDocumentViewSettings (NSObjectFlag t) : base (t)
		{
			// Allocation-free constructor for subclasses; it still records the dispatch mode
			// because every member branches on it.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTDocumentViewSettings (NativeHandle handle) : base (handle)
		{
			// Wraps a native instance that already exists, such as one handed back from a native
			// call.
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithDocumentViewSettings:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentViewSettings (PTDocumentViewSettings documentViewSettings) : base (NSObjectFlag.Empty)
		{
			// Checked first, so a null source throws ArgumentNullException before any native
			// object is initialized.
			var documentViewSettings__handle__ = documentViewSettings.GetNonNullHandle ("documentViewSettings");
			IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithDocumentViewSettings:"), documentViewSettings__handle__), "initWithDocumentViewSettings:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithDocumentViewSettings:"), documentViewSettings__handle__), "initWithDocumentViewSettings:");
			}
		}

		[Preserve (Conditional = true)]
		[Export ("copyWithZone:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject Copy (NSZone zone)
		{
			// A null zone is allowed and becomes a zero handle, which reaches the native copy as
			// nil.
			var zone__handle__ = zone.GetHandle ();
			NSObject ret;
			if (IsDirectBinding) {
				// Runtime.GetNSObject returns the existing managed peer for the handle if there is
				// one, otherwise it creates one for the object's native class.
				ret = global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("copyWithZone:"), zone__handle__));
			} else {
				ret = global::ObjCRuntime.Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("copyWithZone:"), zone__handle__));
			}
			// The copy comes back owned by the caller; the managed peer keeps its own reference.
			if (ret is not null)
				ret.DangerousRelease ();
			// Stays null when native code returns nil, which also skips the release above.
			return ret;
		}

		[Preserve (Conditional = true)]
		[Export ("encodeWithCoder:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EncodeTo (NSCoder encoder)
		{
			// Unlike the zone in Copy, the coder is required; null throws ArgumentNullException
			// before encoding starts.
			var encoder__handle__ = encoder.GetNonNullHandle ("encoder");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), encoder__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("encodeWithCoder:"), encoder__handle__);
			}
		}

		/// <summary>
		/// Retain semantics: native code holds its own strong reference to an assigned color, so
		/// the managed UIColor may go out of scope afterwards.
		/// </summary>
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor ColorPostProcessBlackColor {
			[Export ("colorPostProcessBlackColor", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					// GetNSObject<UIColor> reuses or creates the managed peer for the returned
					// handle; a nil color comes back as null.
					return global::ObjCRuntime.Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("colorPostProcessBlackColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("colorPostProcessBlackColor")));
				}
			}
			[Export ("setColorPostProcessBlackColor:", ArgumentSemantic.Retain)]
			set
			{
				// Null is accepted and is sent to native code as nil.
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setColorPostProcessBlackColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setColorPostProcessBlackColor:"), value__handle__);
				}
			}
		}

		/// <summary>
		/// Marshalled as a 32-bit int both ways; the getter casts without checking, so a native
		/// value outside ColorPostProcessMode's members comes back as an unnamed enum value.
		/// </summary>
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ColorPostProcessMode ColorPostProcessMode {
			[Export ("colorPostProcessMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (ColorPostProcessMode) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("colorPostProcessMode"));
				} else {
					return (ColorPostProcessMode) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("colorPostProcessMode"));
				}
			}
			[Export ("setColorPostProcessMode:", ArgumentSemantic.Assign)]
			set
			{
				if (IsDirectBinding) {
					// The enum is sent as its int value, so any value, named or not, reaches
					// native code unchanged.
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setColorPostProcessMode:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setColorPostProcessMode:"), (int) value);
				}
			}
		}

		/// <summary>
		/// Paired with ColorPostProcessBlackColor and stored the same way; null is sent as nil.
		/// </summary>
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor ColorPostProcessWhiteColor {
			[Export ("colorPostProcessWhiteColor", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("colorPostProcessWhiteColor")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("colorPostProcessWhiteColor")));
				}
			}
			[Export ("setColorPostProcessWhiteColor:", ArgumentSemantic.Retain)]
			set
			{
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setColorPostProcessWhiteColor:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setColorPostProcessWhiteColor:"), value__handle__);
				}
			}
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool NightModeEnabled {
			// The getter selector carries the is prefix while the setter does not, following
			// Objective-C naming for BOOL properties; both strings must match the native names
			// exactly.
			[Export ("isNightModeEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isNightModeEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isNightModeEnabled"));
				}
			}
			[Export ("setNightModeEnabled:")]
			set
			{
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setNightModeEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setNightModeEnabled:"), value);
				}
			}
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PagePresentationModes PagePresentationMode {
			[Export ("pagePresentationMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PagePresentationModes) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pagePresentationMode"));
				} else {
					return (PagePresentationModes) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pagePresentationMode"));
				}
			}
			[Export ("setPagePresentationMode:", ArgumentSemantic.Assign)]
			set
			{
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPagePresentationMode:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPagePresentationMode:"), (int) value);
				}
			}
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual RotationModes PageRotation {
			[Export ("pageRotation", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (RotationModes) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageRotation"));
				} else {
					return (RotationModes) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageRotation"));
				}
			}
			[Export ("setPageRotation:", ArgumentSemantic.Assign)]
			set
			{
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPageRotation:"), (int) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPageRotation:"), (int) value);
				}
			}
		}

		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ReflowEnabled {
			// Same is-prefixed getter pattern as NightModeEnabled.
			[Export ("isReflowEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isReflowEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isReflowEnabled"));
				}
			}
			[Export ("setReflowEnabled:")]
			set
			{
				// The value crosses as a native BOOL through the bool messaging helper.
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setReflowEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setReflowEnabled:"), value);
				}
			}
		}
	}
}
