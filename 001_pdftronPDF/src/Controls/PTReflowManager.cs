/*
 * Wraps a native reflow manager that is created for one PTPDFViewCtrl and configured through mode
 * and flag properties, each forwarded to the native object by a selector send. Every member picks
 * a plain send to Handle or a send to SuperHandle based on IsDirectBinding, which each constructor
 * sets first. The native delegate is a weak reference, so the class also stores the managed
 * delegate in weakDelegate and marks itself dirty to keep that object and this wrapper reachable.
 * Dispose drops the stored reference once the native handle is gone. Strings cross the boundary as
 * temporary native strings that are allocated and released around each set.
 */
using ObjCRuntime;
using System;
using System.ComponentModel;
using Foundation;
using System.Runtime.Versioning;
using CoreFoundation;

namespace pdftron.PDF.Controls {
	// @interface PTReflowManager : NSObject
	[Register ("PTReflowManager", true)]
	public class PTReflowManager : NSObject {
		/// <summary>
		/// Looked up once by registered name; ClassHandle returns it so the runtime can pair this
		/// type with its native class.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTReflowManager");

		/// <summary>
		/// Holds the last delegate read or written through WeakDelegate. Because the native
		/// property is weak, this field is what holds a strong managed reference to the delegate
		/// object.
		/// </summary>
		object? weakDelegate;

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		/// <summary>
		/// Builds the wrapper without running a native initializer; the caller must initialize the
		/// handle.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTReflowManager (NSObjectFlag t)
			: base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Adopts an existing native object, as happens when a returned handle needs a managed
		/// peer.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTReflowManager (NativeHandle handle)
			: base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithPDFViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl __attribute__((objc_designated_initializer));
		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		public PTReflowManager (PTPDFViewCtrl pdfViewCtrl)
			: base (NSObjectFlag.Empty)
		{
			// Checked before IsDirectBinding is set and before any send, so a null view control
			// throws ArgumentNullException and no native object is initialized.
			var arg0 = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				// The native initializer's return value becomes Handle. The SuperHandle send below
				// serves subclasses from other assemblies, so the native designated initializer
				// still runs for them.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), arg0), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), arg0), "initWithPDFViewCtrl:");
			}
		}

		// @property (nonatomic) PTReflowMode reflowMode;
		public virtual PTReflowMode ReflowMode {
			[Export ("reflowMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The mode travels as a 64-bit integer in both directions: the getter casts
					// the returned Int64 to PTReflowMode, and the setter casts the enum back to
					// long. A mode with underlying value 2 is sent as 2L and read back as the same
					// member.
					return (PTReflowMode) global::ApiDefinition.Messaging.Int64_objc_msgSend (Handle, Selector.GetHandle ("reflowMode"));
				} else {
					return (PTReflowMode) global::ApiDefinition.Messaging.Int64_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("reflowMode"));
				}
			}
			[Export ("setReflowMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Int64 (Handle, Selector.GetHandle ("setReflowMode:"), (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (SuperHandle, Selector.GetHandle ("setReflowMode:"), (long) value);
				}
			}
		}

		// @property (nonatomic) BOOL annotationModeEnabled;
		public virtual bool AnnotationModeEnabled {
			// Boolean properties such as this one marshal as native BOOL through the bool send
			// helpers and keep no managed copy, so each get asks the native object again.
			[Export ("annotationModeEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("annotationModeEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("annotationModeEnabled"));
				}
			}
			[Export ("setAnnotationModeEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setAnnotationModeEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setAnnotationModeEnabled:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL annotationToolsHidden;
		public virtual bool AnnotationToolsHidden {
			[Export ("annotationToolsHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("annotationToolsHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("annotationToolsHidden"));
				}
			}
			[Export ("setAnnotationToolsHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setAnnotationToolsHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setAnnotationToolsHidden:"), value);
				}
			}
		}

		// @property (nonatomic, weak) id<PTReflowManagerDelegate> delegate;
		public virtual NSObject? WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject? ret;
				if (IsDirectBinding) {
					// Runtime.GetNSObject returns the existing managed wrapper for the delegate's
					// handle when there is one, and null when the native delegate is nil.
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("delegate")));
				}
				// MarkDirty flags this wrapper as carrying managed state so the runtime keeps it
				// alive with its native object, which in turn keeps weakDelegate reachable.
				MarkDirty ();
				// Reading refreshes the stored reference, so a delegate that the native side has
				// already dropped also clears the field here.
				weakDelegate = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// A null delegate becomes a zero handle, which clears the native weak delegate.
				var nativevalue = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setDelegate:"), nativevalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setDelegate:"), nativevalue);
				}
				MarkDirty ();
				// Stored after the send so the field matches what was just handed to the native
				// side.
				weakDelegate = value;
			}
		}

		public PTReflowManagerDelegate? Delegate {
			// The as cast yields null whenever a delegate is set but is not a
			// PTReflowManagerDelegate.
			get { return WeakDelegate as PTReflowManagerDelegate; }
			set {
				var nsobject = value as NSObject;
				// Null is allowed and clears the delegate. A non-null value that is not an
				// NSObject has no native handle to send, so it is rejected with ArgumentException
				// before anything changes.
				if (value is not null && nsobject is null)
					throw new System.ArgumentException ("The object passed of type " + value.GetType ()?.ToString () + " does not derive from NSObject");
				WeakDelegate = nsobject;
			}
		}

		// @property (nonatomic) BOOL doNotReflowTextOverImages;
		public virtual bool DoNotReflowTextOverImages {
			[Export ("doNotReflowTextOverImages")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("doNotReflowTextOverImages"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("doNotReflowTextOverImages"));
				}
			}
			[Export ("setDoNotReflowTextOverImages:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setDoNotReflowTextOverImages:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setDoNotReflowTextOverImages:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL hideImagesUnderText;
		public virtual bool HideImagesUnderText {
			[Export ("hideImagesUnderText")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("hideImagesUnderText"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideImagesUnderText"));
				}
			}
			[Export ("setHideImagesUnderText:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setHideImagesUnderText:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setHideImagesUnderText:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL includeImages;
		public virtual bool IncludeImages {
			[Export ("includeImages")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("includeImages"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("includeImages"));
				}
			}
			[Export ("setIncludeImages:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setIncludeImages:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setIncludeImages:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL hideBackgroundImages;
		public virtual bool HideBackgroundImages {
			[Export ("hideBackgroundImages")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("hideBackgroundImages"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideBackgroundImages"));
				}
			}
			[Export ("setHideBackgroundImages:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setHideBackgroundImages:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setHideBackgroundImages:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL hideImagesUnderInvisibleText;
		public virtual bool HideImagesUnderInvisibleText {
			[Export ("hideImagesUnderInvisibleText")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("hideImagesUnderInvisibleText"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideImagesUnderInvisibleText"));
				}
			}
			[Export ("setHideImagesUnderInvisibleText:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setHideImagesUnderInvisibleText:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setHideImagesUnderInvisibleText:"), value);
				}
			}
		}

		// -(void)clearCache;
		[Export ("clearCache")]
		public virtual void ClearCache ()
		{
			// Forwards with no arguments and no return value, regardless of any property values
			// set on this wrapper.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("clearCache"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("clearCache"));
			}
		}

		// -(int)pageNumberForReflowFile:(NSURL *)reflowFile;
		[Export ("pageNumberForReflowFile:")]
		public virtual int PageNumberForReflowFile (NSUrl reflowFile)
		{
			// A null URL throws ArgumentNullException before the send; the page number comes back
			// as a plain 32-bit int from the native method.
			var arg0 = reflowFile.GetNonNullHandle (nameof (reflowFile));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.int_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("pageNumberForReflowFile:"), arg0);
			} else {
				return global::ApiDefinition.Messaging.int_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("pageNumberForReflowFile:"), arg0);
			}
		}

		// -(void)requestReflowForPageNumber:(int)pageNumber;
		[Export ("requestReflowForPageNumber:")]
		public virtual void RequestReflowForPageNumber (int pageNumber)
		{
			if (IsDirectBinding) {
				// The page number passes through unchanged with no range check here, so handling
				// of values such as 0 or a page past the end is left to the native method.
				global::ApiDefinition.Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle ("requestReflowForPageNumber:"), pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle ("requestReflowForPageNumber:"), pageNumber);
			}
		}

		// @property (nonatomic) NSString * fontOverrideName;
		public virtual string FontOverrideName {
			[Export ("fontOverrideName")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle copies the native string into a managed string. A nil
					// name yields null even though the property type is non-nullable.
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("fontOverrideName")))!;
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("fontOverrideName")))!;
				}
			}
			[Export ("setFontOverrideName:")]
			set {
				// Null is refused before any native string is allocated, so managed code cannot
				// set this property to nil.
				if (value is null)
					throw new ArgumentNullException (nameof (value));
				// CreateNative makes a temporary native string that this setter owns for the
				// duration of the send.
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setFontOverrideName:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setFontOverrideName:"), nsvalue);
				}
				// Releases the temporary string once the native setter has received it.
				CFString.ReleaseNative (nsvalue);
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// base.Dispose runs first because it is what can reset Handle to zero. The delegate
			// reference is dropped only after the native object is detached; while the handle
			// stays non-zero, the field keeps the delegate reachable.
			if (Handle == NativeHandle.Zero) {
				weakDelegate = null;
			}
		}
	}
}
