/*
 * Wraps a native view controller that exposes a document slider and links it to a PDF view
 * control. It provides construction, showing and hiding the slider, a hiding interval, and the
 * slider's horizontal and vertical insets. Construction normally goes through the PTPDFViewCtrl
 * overload, which hands the viewer's native handle to initWithPDFViewCtrl:. The PdfViewCtrl
 * property can later replace or clear that link. Slider returns the PTDocumentSlider wrapper so
 * callers can configure the control after the controller exists. Each member follows the same
 * dispatch rule: IsDirectBinding, set in every constructor, picks a message to Handle or a
 * superclass message to SuperHandle.
 */
using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Passing true marks this class as a wrapper for the existing native class of the same name
	/// instead of registering a new one.
	/// </summary>
	[Register ("PTDocumentSliderViewController", true)]
	public class PTDocumentSliderViewController : UIViewController
	{
		/// <summary>
		/// Resolved once by name and shared by every instance; ClassHandle below returns it to the
		/// NSObject base.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PTDocumentSliderViewController");

		public override ObjCRuntime.NativeHandle ClassHandle => class_ptr;

		/// <summary>
		/// NSObjectFlag.Empty keeps the base from allocating a native object, so the handle comes
		/// only from the init message sent here.
		/// </summary>
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTDocumentSliderViewController () : base (NSObjectFlag.Empty)
		{
			// A subclass from another assembly gets false here, and its init goes through
			// SuperHandle so managed overrides are not re-entered during construction.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Decoding path for archived controllers; coder.Handle is read without a null check, so
		/// coder must be supplied.
		/// </summary>
		[Export ("initWithCoder:")]
		[ObjCRuntime.DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTDocumentSliderViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclass constructors that create the native object themselves; no init message is
		/// sent.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected PTDocumentSliderViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native controller, for example when Runtime.GetNSObject meets one for
		/// the first time.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected internal PTDocumentSliderViewController (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Preferred initializer: binds the new controller to an existing viewer from the start.
		/// </summary>
		[Export ("initWithPDFViewCtrl:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public PTDocumentSliderViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// Checking before GetHandle makes a null argument throw ArgumentNullException in
			// managed code instead of passing nil to the native initializer.
			if (pdfViewCtrl is null)
				throw new ArgumentNullException (nameof (pdfViewCtrl));
			var native_pdfViewCtrl = pdfViewCtrl.GetHandle ();
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), native_pdfViewCtrl), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), native_pdfViewCtrl), "initWithPDFViewCtrl:");
			}
		}

		/// <summary>
		/// The SliderHidden setter sends setSliderHidden: with no animated flag. This method sends
		/// both flags in one message through setSliderHidden:animated:.
		/// </summary>
		[Export ("setSliderHidden:animated:")]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual void SetSliderHidden (bool hidden, bool animated)
		{
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setSliderHidden:animated:"), hidden, animated);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSliderHidden:animated:"), hidden, animated);
			}
		}

		/// <summary>
		/// A double forwarded unchanged to the native controller. There is no managed range check,
		/// so zero or negative values reach the native side as given.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual double HidingInterval {
			[Export ("hidingInterval")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("hidingInterval"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("hidingInterval"));
				}
			}
			[Export ("setHidingInterval:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, ObjCRuntime.Selector.GetHandle ("setHidingInterval:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setHidingInterval:"), value);
				}
			}
		}

		/// <summary>
		/// Read and written as a whole UIEdgeInsets struct. To change one edge, read the value,
		/// modify the copy and assign it back, since edits to the returned struct do not reach the
		/// controller.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIEdgeInsets HorizontalSliderInsets {
			[Export ("horizontalSliderInsets", ArgumentSemantic.Assign)]
			get {
				UIEdgeInsets ret;
				if (IsDirectBinding) {
					// On ARM64 the struct comes back in registers, so the plain send returns it
					// directly.
					if (ObjCRuntime.Runtime.IsARM64CallingConvention) {
						ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					} else if (IntPtr.Size == 8) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					} else if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					} else {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					}
				} else {
					// The superclass path makes the same ARM64 versus _stret choice against
					// SuperHandle.
					if (ObjCRuntime.Runtime.IsARM64CallingConvention) {
						ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					} else if (IntPtr.Size == 8) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					} else if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					} else {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, ObjCRuntime.Selector.GetHandle ("horizontalSliderInsets"));
					}
				}
				return ret;
			}
			// Passing the struct as an argument needs no _stret split, so one send serves every
			// architecture.
			[Export ("setHorizontalSliderInsets:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, ObjCRuntime.Selector.GetHandle ("setHorizontalSliderInsets:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setHorizontalSliderInsets:"), value);
				}
			}
		}

		/// <summary>
		/// Weak semantic: the native controller does not keep the viewer alive. The application
		/// must hold its own reference, or the getter can return null.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Weak)]
			get {
				PTPDFViewCtrl ret;
				if (IsDirectBinding) {
					// Reuses the managed viewer wrapper if one is registered for the returned
					// handle; a nil handle yields null despite the !.
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")))!;
				} else {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")))!;
				}
				return ret;
			}
			[Export ("setPdfViewCtrl:", ArgumentSemantic.Weak)]
			set {
				// GetHandle yields a zero handle for null, so assigning null sends nil and
				// detaches the viewer instead of throwing, unlike the constructor.
				var native_value = value.GetHandle ();
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setPdfViewCtrl:"), native_value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setPdfViewCtrl:"), native_value);
				}
			}
		}

		/// <summary>
		/// Read-only: the controller supplies its own slider, and callers configure it through the
		/// returned PTDocumentSlider.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTDocumentSlider Slider {
			[Export ("slider")]
			get {
				PTDocumentSlider ret;
				if (IsDirectBinding) {
					// If no managed wrapper exists for the handle, GetNSObject builds one through
					// PTDocumentSlider's NativeHandle constructor, which sends no init.
					ret = Runtime.GetNSObject<PTDocumentSlider> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("slider")))!;
				} else {
					ret = Runtime.GetNSObject<PTDocumentSlider> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("slider")))!;
				}
				return ret;
			}
		}

		/// <summary>
		/// The getter uses the Objective-C boolean getter name isSliderHidden, while the setter
		/// keeps setSliderHidden:.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool SliderHidden {
			[Export ("isSliderHidden")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isSliderHidden"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isSliderHidden"));
				}
			}
			[Export ("setSliderHidden:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setSliderHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSliderHidden:"), value);
				}
			}
		}

		/// <summary>
		/// Uses the same struct-return handling as HorizontalSliderInsets; the value is a copy, so
		/// it must be assigned back for changes to take effect.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIEdgeInsets VerticalSliderInsets {
			[Export ("verticalSliderInsets", ArgumentSemantic.Assign)]
			get {
				UIEdgeInsets ret;
				if (IsDirectBinding) {
					if (ObjCRuntime.Runtime.IsARM64CallingConvention) {
						ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					} else if (IntPtr.Size == 8) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					} else if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					} else {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSend_stret (out ret, this.Handle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					}
				} else {
					if (ObjCRuntime.Runtime.IsARM64CallingConvention) {
						ret = ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					} else if (IntPtr.Size == 8) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					} else if (ObjCRuntime.Runtime.Arch == ObjCRuntime.Arch.DEVICE) {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					} else {
						ApiDefinition.Messaging.UIEdgeInsets_objc_msgSendSuper_stret (out ret, this.SuperHandle, ObjCRuntime.Selector.GetHandle ("verticalSliderInsets"));
					}
				}
				return ret;
			}
			// Like the horizontal setter, this sends the struct by value on every architecture
			// without a _stret variant.
			[Export ("setVerticalSliderInsets:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_UIEdgeInsets (this.Handle, ObjCRuntime.Selector.GetHandle ("setVerticalSliderInsets:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_UIEdgeInsets (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setVerticalSliderInsets:"), value);
				}
			}
		}
	}
}
