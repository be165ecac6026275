/*
 * Exposes a native options object for date text annotations to C# with two boolean settings, one
 * for showing a date picker when such an annotation is created and one for showing it when the
 * annotation is tapped. Each constructor decides once whether messages go to the object itself or
 * to its native superclass, and stores that choice in IsDirectBinding. Every property accessor
 * then sends its selector through that same path.
 */
using Foundation;
using System.Diagnostics.CodeAnalysis;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using ApiDefinition;

namespace pdftron.PDF.Tools
{
	[Register ("PTDateTextAnnotationOptions", true)]
	public class PTDateTextAnnotationOptions : PTAnnotationOptions {
		/// <summary>
		/// Looked up once by registered name; ClassHandle returns it so the runtime knows which
		/// native class this managed type stands for.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDateTextAnnotationOptions");

		public override NativeHandle ClassHandle => class_ptr;

		[Export ("init")]
		public PTDateTextAnnotationOptions () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding assembly. A managed
			// subclass from another assembly gets false, so its messages reach the superclass
			// implementation and do not re-enter its own overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public PTDateTextAnnotationOptions (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Passes the flag through without sending init, so a subclass can create the native object
		/// itself.
		/// </summary>
		protected PTDateTextAnnotationOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object instead of creating a new one.
		/// </summary>
		protected internal PTDateTextAnnotationOptions (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public virtual bool ShowDatePickerWhenCreated {
			[Export ("showDatePickerWhenCreated")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showDatePickerWhenCreated"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showDatePickerWhenCreated"));
				}
			}
			[Export ("setShowDatePickerWhenCreated:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowDatePickerWhenCreated:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowDatePickerWhenCreated:"), value);
				}
			}
		}

		public virtual bool ShowDatePickerWhenTapped {
			[Export ("showDatePickerWhenTapped")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showDatePickerWhenTapped"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showDatePickerWhenTapped"));
				}
			}
			[Export ("setShowDatePickerWhenTapped:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowDatePickerWhenTapped:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowDatePickerWhenTapped:"), value);
				}
			}
		}

	}
}
