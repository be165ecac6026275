using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	[Register ("PTSignatureAnnotationOptions", true)]
	public class PTSignatureAnnotationOptions : PTAnnotationOptions {
		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSignatureAnnotationOptions () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
#if NET
		[global::ObjCRuntime.DesignatedInitializer]
#endif
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTSignatureAnnotationOptions (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSignatureAnnotationOptions (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSignatureAnnotationOptions (global::ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly global::ObjCRuntime.NativeHandle class_ptr = global::ObjCRuntime.Class.GetHandle ("PTSignatureAnnotationOptions");

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool CanEditAppearance {
			[Export ("canEditAppearance")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("canEditAppearance"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("canEditAppearance"));
				}
			}
			[Export ("setCanEditAppearance:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setCanEditAppearance:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setCanEditAppearance:"), value);
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual int MaxSignatureCount {
			[Export ("maxSignatureCount")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("maxSignatureCount"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("maxSignatureCount"));
				}
			}
			[Export ("setMaxSignatureCount:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setMaxSignatureCount:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setMaxSignatureCount:"), value);
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool PersistStoreSignatureSetting {
			[Export ("persistStoreSignatureSetting")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("persistStoreSignatureSetting"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("persistStoreSignatureSetting"));
				}
			}
			[Export ("setPersistStoreSignatureSetting:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPersistStoreSignatureSetting:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPersistStoreSignatureSetting:"), value);
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ShowSignatureListWhenTapped {
			[Export ("showSignatureListWhenTapped")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("showSignatureListWhenTapped"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("showSignatureListWhenTapped"));
				}
			}
			[Export ("setShowSignatureListWhenTapped:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setShowSignatureListWhenTapped:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setShowSignatureListWhenTapped:"), value);
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool SignSignatureFieldsWithStamps {
			[Export ("signSignatureFieldsWithStamps")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("signSignatureFieldsWithStamps"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("signSignatureFieldsWithStamps"));
				}
			}
			[Export ("setSignSignatureFieldsWithStamps:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSignSignatureFieldsWithStamps:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSignSignatureFieldsWithStamps:"), value);
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIColor[] SignatureColors {
			[Export ("signatureColors", ArgumentSemantic.Copy)]
			get {
				UIColor[] ret;
				if (IsDirectBinding) {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("signatureColors")));
				} else {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("signatureColors")));
				}
				return ret;
			}
			[Export ("setSignatureColors:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSignatureColors:"), arr.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSignatureColors:"), arr.Handle);
				}
				arr.Dispose ();
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual NSNumber[] SignatureTypes {
			[Export ("signatureTypes", ArgumentSemantic.Copy)]
			get {
				NSNumber[] ret;
				if (IsDirectBinding) {
					ret = CoreFoundation.CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("signatureTypes")));
				} else {
					ret = CoreFoundation.CFArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("signatureTypes")));
				}
				return ret;
			}
			[Export ("setSignatureTypes:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new ArgumentNullException ("value");
				var arr = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setSignatureTypes:"), arr.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setSignatureTypes:"), arr.Handle);
				}
				arr.Dispose ();
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool StoreNewSignature {
			[Export ("storeNewSignature")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("storeNewSignature"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("storeNewSignature"));
				}
			}
			[Export ("setStoreNewSignature:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setStoreNewSignature:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setStoreNewSignature:"), value);
				}
			}
		}

		[BindingImpl (global::ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool WidgetSigningWithOverlappingAnnotationEnabled {
			[Export ("isWidgetSigningWithOverlappingAnnotationEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("isWidgetSigningWithOverlappingAnnotationEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("isWidgetSigningWithOverlappingAnnotationEnabled"));
				}
			}
			[Export ("setWidgetSigningWithOverlappingAnnotationEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setWidgetSigningWithOverlappingAnnotationEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setWidgetSigningWithOverlappingAnnotationEnabled:"), value);
				}
			}
		}
	}
}
