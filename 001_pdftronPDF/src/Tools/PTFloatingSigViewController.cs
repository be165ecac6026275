/*
 * Binds the native PTFloatingSigViewController, a UIViewController that also serves as an image
 * picker and navigation delegate, together with the protocol its delegate adopts. Each property
 * accessor sends the matching native selector, choosing the object or its native superclass
 * through IsDirectBinding. Along the way it converts between managed arrays or wrappers and native
 * handles. The delegate property is declared weak on the native side, so WeakDelegate also keeps a
 * managed reference in __mt_WeakDelegate_var, which Dispose clears once the native handle is gone.
 * PTFloatingSigViewControllerDelegateWrapper works in the other direction: it wraps a native
 * object that adopts the delegate protocol and forwards the save and close callbacks to it as
 * messages.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.ComponentModel.DataAnnotations;

using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

using pdftron.PDF;

namespace pdftron.PDF.Tools
{
	// @interface PTFloatingSigViewController : UIViewController <UIImagePickerControllerDelegate, UINavigationControllerDelegate>
    [Register("PTFloatingSigViewController", true)]
	public class PTFloatingSigViewController : UIViewController, IPTOverridable, IUIImagePickerControllerDelegate, IUINavigationControllerDelegate
	{
        /// <summary>
        /// Native class handle, looked up by name once at type initialisation and reported through
        /// ClassHandle so allocation and messaging target this controller class.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTFloatingSigViewController");

        public override NativeHandle ClassHandle { get { return class_ptr; } }

        /// <summary>
        /// The NSObjectFlag.Empty base call leaves native initialisation to this body, which sends
        /// init itself.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export ("init")]
        public PTFloatingSigViewController () : base (NSObjectFlag.Empty)
        {
            // True only when the runtime type lives in the binding assembly; a managed subclass
            // defined elsewhere gets false.
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            // A subclass sends to SuperHandle through objc_msgSendSuper so the native init runs
            // instead of being dispatched back into a managed override.
            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("init")), "init");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
            }
        }

        /// <summary>
        /// Restores the controller from an archive; a null coder throws when its Handle is read.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [Export ("initWithCoder:")]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public PTFloatingSigViewController (NSCoder coder) : base (NSObjectFlag.Empty)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

            if (IsDirectBinding) {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// Used by subclasses that initialise the native object themselves; no init message is sent
        /// here.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTFloatingSigViewController (NSObjectFlag t) : base (t)
        {
            IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps an existing native controller, so no init is sent.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected internal PTFloatingSigViewController(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == global::ApiDefinition.Messaging.this_assembly;
        }

		// @property (nonatomic, weak) id <PTFloatingSigViewControllerDelegate> _Nullable delegate __attribute__((iboutlet));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTFloatingSigViewControllerDelegate Delegate
		{
			// Returns null both when no delegate is set and when the delegate is an object of
			// another type, because of the as cast.
			get
			{
				return WeakDelegate as PTFloatingSigViewControllerDelegate;
			}
			set
			{
				// A non-null value that is not an NSObject has no native handle to send, so it is
				// rejected with ArgumentException. Null passes through and clears the delegate.
				NSObject v = value as NSObject;
				if (value != null && v == null) {
					throw new System.ArgumentException ("The object passed of type " + value.GetType ()?.ToString () + " does not derive from NSObject");
				}
				
				// Routed through WeakDelegate so the managed reference is stored along with the
				// native one.
				WeakDelegate = v;
							}
		}

		// @property (nonatomic, strong) PTDigSigView * _Nullable digSigView __attribute__((iboutlet));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDigSigView DigSigView
		{
			// Runtime.GetNSObject returns the existing managed wrapper for the handle or makes a
			// new one, and null when the native property is nil.
			[Export ("digSigView", ArgumentSemantic.Strong)]
			get
			{
				PTDigSigView _DigSigView;
				if (IsDirectBinding) {
					_DigSigView = Runtime.GetNSObject<PTDigSigView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("digSigView")));
				} else {
					_DigSigView = Runtime.GetNSObject<PTDigSigView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("digSigView")));
				}
				return _DigSigView;
			}
			[Export ("setDigSigView:", ArgumentSemantic.Strong)]
			set
			{
				// A null value throws ArgumentNullException here, before any message is sent.
				var handle = value.GetNonNullHandle (nameof(value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setDigSigView:"), handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDigSigView:"), handle);
				}
			}
		}

		// @property (nonatomic) BOOL saveSignatureForReuse;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SaveSignatureForReuse
		{
			// Only relays the flag to and from the native object; nothing is cached in managed
			// code.
			[Export ("saveSignatureForReuse")]
			get
			{
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("saveSignatureForReuse"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("saveSignatureForReuse"));
				}
			}
			
			// @property (nonatomic) BOOL saveSignatureForReuse;
			[Export ("setSaveSignatureForReuse:")]
			set
			{
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setSaveSignatureForReuse:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSaveSignatureForReuse:"), value);
				}
			}
		}

		// @property (nonatomic, strong) NSArray<UIColor *> * _Nullable signatureColors;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor[] SignatureColors
		{
			// Each read builds a new managed array from the native NSArray, so editing the
			// returned array does not change the controller's colours; assign the property again
			// instead.
			[Export ("signatureColors", ArgumentSemantic.Copy)]
			get
			{
				UIColor[] _SignatureColors;
				if (IsDirectBinding) {
					_SignatureColors = NSArray.ArrayFromHandle<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("signatureColors")));
				} else {
					_SignatureColors = NSArray.ArrayFromHandle<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("signatureColors")));
				}
				return _SignatureColors;
			}
			// @property (nonatomic, strong) NSArray<UIColor *> * _Nullable signatureColors;
			[Export ("setSignatureColors:", ArgumentSemantic.Copy)]
			set
			{
				// Null is refused before anything is sent; an empty array is accepted and becomes
				// an empty NSArray.
				if (value == null)
					throw new ArgumentNullException (nameof(value));
				// Packs the managed array into a temporary NSArray whose handle is sent; the
				// export declares copy semantics for the native property.
				var nsa_value = NSArray.FromNSObjects<UIColor> (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setSignatureColors:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSignatureColors:"), nsa_value.Handle);
				}
				// Drops this wrapper's reference to the temporary array once the native setter has
				// returned.
				nsa_value.Dispose ();
			}
		}

		// @property (nonatomic, strong) NSArray<NSNumber *> * _Nullable signatureTypes;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber[] SignatureTypes
		{
			// Works like SignatureColors but with NSNumber elements; the numbers are passed
			// through without being interpreted here.
			[Export ("signatureTypes", ArgumentSemantic.Copy)]
			get
			{
				NSNumber[] _SignatureTypes;
				if (IsDirectBinding) {
					_SignatureTypes = NSArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("signatureTypes")));
				} else {
					_SignatureTypes = NSArray.ArrayFromHandle<NSNumber> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("signatureTypes")));
				}
				return _SignatureTypes;
			}
			// @property (nonatomic, strong) NSArray<NSNumber *> * _Nullable signatureTypes;
			[Export ("setSignatureTypes:", ArgumentSemantic.Copy)]
			set
			{
				// As with the colours, null throws and an empty array is sent as an empty NSArray.
				if (value == null)
					throw new ArgumentNullException (nameof(value));
				var nsa_value = NSArray.FromNSObjects<NSNumber> (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setSignatureTypes:"), nsa_value.Handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSignatureTypes:"), nsa_value.Handle);
				}
				// Runs only after the send, so the temporary array stays alive for the duration of
				// the native call.
				nsa_value.Dispose ();
			}
		}

		// @property (nonatomic, strong) UIColor * _Nullable strokeColor;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor StrokeColor
		{
			// Read through Runtime.GetNSObject, so a nil colour comes back as null.
			[Export ("strokeColor", ArgumentSemantic.Strong)]
			get
			{
				UIColor _StrokeColor;
				if (IsDirectBinding) {
					_StrokeColor = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("strokeColor")));
				} else {
					_StrokeColor = Runtime.GetNSObject<UIColor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("strokeColor")));
				}
				return _StrokeColor;
			}
			// @property (nonatomic, strong) UIColor * _Nullable strokeColor;
			[Export ("setStrokeColor:", ArgumentSemantic.Strong)]
			set
			{
				// Unlike the getter, null is not accepted: GetNonNullHandle throws before the
				// message is sent.
				var handle = value.GetNonNullHandle (nameof(value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setStrokeColor:"), handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setStrokeColor:"), handle);
				}
			}
		}

		// @property (nonatomic) CGFloat strokeThickness;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NFloat StrokeThickness
		{
			// NFloat has the same width as CGFloat on the running platform, so the value crosses
			// to native code without conversion.
			[Export ("strokeThickness")]
			get
			{
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("strokeThickness"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("strokeThickness"));
				}
			}
			
			// @property (nonatomic) CGFloat strokeThickness;
			[Export ("setStrokeThickness:")]
			set
			{
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, ObjCRuntime.Selector.GetHandle ("setStrokeThickness:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setStrokeThickness:"), value);
				}
			}
		}
		
		// @property (nonatomic, weak) id <PTFloatingSigViewControllerDelegate> _Null_unspecified delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate
		{
			// Reading also refreshes __mt_WeakDelegate_var and calls MarkDirty, so a delegate that
			// native code set is pinned on the managed side once it has been read.
			[Export ("delegate", ArgumentSemantic.Weak)]
			get
			{
				NSObject _Delegate;
				if (IsDirectBinding) {
					_Delegate = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					_Delegate = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = _Delegate;
				return _Delegate;
			}
			// @property (nonatomic, weak) id <PTFloatingSigViewControllerDelegate> _Null_unspecified delegate;
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set
			{
				// GetHandle yields a zero handle for null, so assigning null clears the native
				// delegate and the cached reference together.
				var handle = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setDelegate:"), handle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setDelegate:"), handle);
				}
				// MarkDirty flags this wrapper as carrying managed state. The field then holds a
				// strong managed reference that the weak native property alone does not provide.
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		/// <summary>
		/// Only reference keeping the managed delegate reachable from this controller; it is
		/// written by both WeakDelegate accessors and cleared in Dispose.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		private object __mt_WeakDelegate_var;

        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs first. The cached delegate is dropped only if that leaves Handle
            // at zero.
            base.Dispose(disposing);
            //Clean up the local reference created in Delegate
            if (Handle == IntPtr.Zero)
                __mt_WeakDelegate_var = null;
        }
    }

    
	// @protocol PTFloatingSigViewControllerDelegate <NSObject>
	internal sealed class PTFloatingSigViewControllerDelegateWrapper : BaseWrapper, IPTFloatingSigViewControllerDelegate
	{
		/// <summary>
		/// Preserve with Conditional set keeps this constructor whenever the wrapper type itself
		/// survives linking; owns is handed unchanged to BaseWrapper.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTFloatingSigViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		/*
	     * @brief A callback that is called when a signature is completed on the PTFloatingSigViewController
	     *
	     * @param [in] floatingSigViewController - The floating signature view controller
	     * @param [in] text - The signature text that was provided by the user
	     * @param [in] font - The font corresponding to the signature text
	     * @param [in] asDefault - Whether to save the signature as the new default signature
	     */
		// @required -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithText:(NSString * _Nonnull)text withFont:(UIFont * _Nonnull)font asDefault:(BOOL)asDefault;
		[Export ("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void FloatingSigViewControllerSaveText (PTFloatingSigViewController floatingSigViewController, string text, UIFont font, bool asDefault)
		{
			// The controller, text and font are all checked before the native string is created,
			// so a rejected call allocates nothing.
			var controllerHandle = floatingSigViewController.GetNonNullHandle (nameof(floatingSigViewController));
			if (text == null)
				throw new ArgumentNullException (nameof(text));
			var fontHandle = font.GetNonNullHandle (nameof(font));
			// CFString.CreateNative makes a native copy of text that this method must release; the
			// release comes after the send, so the receiver sees a live string during the call.
			var nstext = CFString.CreateNative (text);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:"), controllerHandle, nstext, fontHandle, asDefault);
			CFString.ReleaseNative (nstext);
		}

		/*
		* @brief A callback that is called when a signature is completed on the PTFloatingSigViewController
		*
		* @param [in] floatingSigViewController - The floating signature view controller
		* @param [in] uiImage - The signature image that was provided by the user
		* @param [in] asDefault - Whether to save the signature as the new default signature
		*/
		// @required -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithUIImage:(UIImage * _Nonnull)uiImage asDefault:(BOOL)asDefault;
		[Export("floatingSigViewController:saveAppearanceWithUIImage:asDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void FloatingSigViewControllerSaveImage(PTFloatingSigViewController floatingSigViewController, UIImage uiImage, bool asDefault)
		{
			// Both arguments must be non-null; asDefault goes through as a plain boolean.
			var controllerHandle = floatingSigViewController.GetNonNullHandle (nameof(floatingSigViewController));
			var imageHandle = uiImage.GetNonNullHandle (nameof(uiImage));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("floatingSigViewController:saveAppearanceWithUIImage:asDefault:"), controllerHandle, imageHandle, asDefault);
		}

		/*
		* @brief A callback that is called when a signature is completed on the PTFloatingSigViewController
		*
		* @param [in] floatingSigViewController - The floating signature view controller
		* @param [in] path - The path that was drawn by the user. Path is an array of arrays. Each subarray is a stroke, which is a set of PTPoints.
		* @param [in] boundingRect - The bounding rect that the user drew the path in
		* @param [in] asDefault - Whether to save the signature as the new default signature
		*/
		// @required -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithPath:(NSMutableArray * _Nonnull)points withBoundingRect:(CGRect)boundingRect asDefault:(BOOL)asDefault;
		[Export("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void FloatingSigViewController(PTFloatingSigViewController floatingSigViewController, NSMutableArray points, CGRect boundingRect, bool asDefault)
		{
			// points uses GetHandle rather than GetNonNullHandle, so a null array is sent as nil
			// instead of throwing; boundingRect is passed by value.
			var controllerHandle = floatingSigViewController.GetNonNullHandle (nameof(floatingSigViewController));
			var pointsHandle = points.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_CGRect_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:"), controllerHandle, pointsHandle, boundingRect, asDefault);
		}
		
		// @required -(void)floatingSigViewControllerCloseSignatureDialog:(PTFloatingSigViewController * _Nonnull)floatingSigViewController;
		[Export ("floatingSigViewControllerCloseSignatureDialog:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void FloatingSigViewControllerCloseSignatureDialog (PTFloatingSigViewController floatingSigViewController)
		{
			// Only the controller is sent; a null controller throws before the message.
			var controllerHandle = floatingSigViewController.GetNonNullHandle (nameof(floatingSigViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("floatingSigViewControllerCloseSignatureDialog:"), controllerHandle);
		}
	}
}
