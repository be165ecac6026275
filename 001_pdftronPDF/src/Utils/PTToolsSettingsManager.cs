/*
 * Binds a native tools-settings class to C#, giving a shared instance, a set of on/off settings, a
 * pencil interaction mode, arrays of default-settings dictionaries and get/set accessors keyed by
 * string for bools and integers. Every instance member picks its route from IsDirectBinding. When
 * the object's type comes from this binding's assembly, the selector goes straight to Handle. For
 * a subclass defined elsewhere, it goes to SuperHandle, so the native implementation runs rather
 * than dispatching back into a managed override of the same export. Key and plist-name strings
 * become temporary native strings that each method creates and then releases after its single
 * native call.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreFoundation;

namespace pdftron.PDF.Utils
{
	[Register ("PTToolsSettingsManager", true)]
	public unsafe class PTToolsSettingsManager : NSObject
	{
		/// <summary>
		/// Resolved once when the type initializes; both the static SharedManager lookup and
		/// ClassHandle depend on this native class pointer.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolsSettingsManager");

		/// <summary>
		/// Returning the bound class here makes base-class plumbing such as SuperHandle resolve
		/// against the native settings class.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[Export ("sharedManager", ArgumentSemantic.Strong)]
		public static PTToolsSettingsManager SharedManager {
			get {
				// The class itself receives the selector, and GetNSObject reuses an existing
				// managed wrapper for the returned handle or creates one, so repeated reads can
				// yield the same managed object.
				var __ret = Runtime.GetNSObject<PTToolsSettingsManager> (Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("sharedManager")));
				return __ret;
			}
		}

		[Export ("init")]
		public PTToolsSettingsManager () : base (NSObjectFlag.Empty)
		{
			// Example: new PTToolsSettingsManager() gives true, so init is sent to Handle. A
			// subclass declared in an app assembly gives false, so init and every later call go
			// through objc_msgSendSuper to the native parent implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// In the non-direct case the native init of the superclass runs on the object
				// already allocated for the managed subclass.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolsSettingsManager (NSObjectFlag t) : base (t)
		{
			// Each constructor sets the flag itself because every property and method below
			// branches on it.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolsSettingsManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("applePencilDefaultSettings", ArgumentSemantic.Strong)]
		public virtual NSDictionary<NSString, NSObject>[] ApplePencilDefaultSettings {
			get {
				NSDictionary<NSString, NSObject>[] __ret;
				if (IsDirectBinding) {
					// The returned native array is turned into a managed array of wrapped
					// dictionaries; the same conversion serves ToolsDefaultSettings and
					// DefaultSettingsForPlistName.
					__ret = CFArray.ArrayFromHandle<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("applePencilDefaultSettings")));
				} else {
					__ret = CFArray.ArrayFromHandle<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("applePencilDefaultSettings")));
				}
				return __ret;
			}
		}

		[Export ("applePencilDrawsInk")]
		public virtual bool ApplePencilDrawsInk {
			get {
				if (IsDirectBinding) {
					// Every bool property repeats this shape: a getter selector and a set...:
					// setter selector, each sent either to Handle or to SuperHandle by
					// IsDirectBinding.
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("applePencilDrawsInk"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("applePencilDrawsInk"));
				}
			}
			[Export ("setApplePencilDrawsInk:")]
			set {
				if (IsDirectBinding) {
					// The setter passes the managed bool straight through as the single argument
					// of the native setter.
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setApplePencilDrawsInk:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setApplePencilDrawsInk:"), value);
				}
			}
		}

		[Export ("automaticallyHideToolbars")]
		public virtual bool AutomaticallyHideToolbars {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("automaticallyHideToolbars"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("automaticallyHideToolbars"));
				}
			}
			[Export ("setAutomaticallyHideToolbars:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutomaticallyHideToolbars:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutomaticallyHideToolbars:"), value);
				}
			}
		}

		[Export ("colorManagementEnabled")]
		public virtual bool ColorManagementEnabled {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("colorManagementEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("colorManagementEnabled"));
				}
			}
			[Export ("setColorManagementEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setColorManagementEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setColorManagementEnabled:"), value);
				}
			}
		}

		[Export ("javascriptEnabled")]
		public virtual bool JavascriptEnabled {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("javascriptEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("javascriptEnabled"));
				}
			}
			[Export ("setJavascriptEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setJavascriptEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setJavascriptEnabled:"), value);
				}
			}
		}

		[Export ("pencilHighlightMultiplyBlendModeEnabled")]
		public virtual bool PencilHighlightMultiplyBlendModeEnabled {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("pencilHighlightMultiplyBlendModeEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pencilHighlightMultiplyBlendModeEnabled"));
				}
			}
			[Export ("setPencilHighlightMultiplyBlendModeEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPencilHighlightMultiplyBlendModeEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPencilHighlightMultiplyBlendModeEnabled:"), value);
				}
			}
		}

		[Export ("pencilInteractionMode", ArgumentSemantic.Assign)]
		public virtual PTPencilInteractionMode PencilInteractionMode {
			get {
				if (IsDirectBinding) {
					// The native value is read as a 64-bit integer and cast to the enum without
					// range checks, so a value matching no declared member still comes back as a
					// PTPencilInteractionMode.
					return (PTPencilInteractionMode) Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("pencilInteractionMode"));
				} else {
					return (PTPencilInteractionMode) Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pencilInteractionMode"));
				}
			}
			[Export ("setPencilInteractionMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum is widened to long to match the 64-bit argument the native setter
					// is sent.
					Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setPencilInteractionMode:"), (long) value);
				} else {
					Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setPencilInteractionMode:"), (long) value);
				}
			}
		}

		[Export ("selectAnnotationAfterCreation")]
		public virtual bool SelectAnnotationAfterCreation {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("selectAnnotationAfterCreation"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectAnnotationAfterCreation"));
				}
			}
			[Export ("setSelectAnnotationAfterCreation:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSelectAnnotationAfterCreation:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSelectAnnotationAfterCreation:"), value);
				}
			}
		}

		[Export ("showInkInMainToolbar")]
		public virtual bool ShowInkInMainToolbar {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showInkInMainToolbar"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showInkInMainToolbar"));
				}
			}
			[Export ("setShowInkInMainToolbar:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowInkInMainToolbar:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowInkInMainToolbar:"), value);
				}
			}
		}

		[Export ("showTextSearchInMainToolbar")]
		public virtual bool ShowTextSearchInMainToolbar {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showTextSearchInMainToolbar"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showTextSearchInMainToolbar"));
				}
			}
			[Export ("setShowTextSearchInMainToolbar:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowTextSearchInMainToolbar:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowTextSearchInMainToolbar:"), value);
				}
			}
		}

		[Export ("stopScreenFromDimming")]
		public virtual bool StopScreenFromDimming {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("stopScreenFromDimming"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopScreenFromDimming"));
				}
			}
			[Export ("setStopScreenFromDimming:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setStopScreenFromDimming:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setStopScreenFromDimming:"), value);
				}
			}
		}

		[Export ("tabsEnabled")]
		public virtual bool TabsEnabled {
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("tabsEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("tabsEnabled"));
				}
			}
			[Export ("setTabsEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTabsEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTabsEnabled:"), value);
				}
			}
		}

		[Export ("toolsDefaultSettings", ArgumentSemantic.Strong)]
		public virtual NSDictionary<NSString, NSObject>[] ToolsDefaultSettings {
			get {
				NSDictionary<NSString, NSObject>[] __ret;
				if (IsDirectBinding) {
					__ret = CFArray.ArrayFromHandle<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolsDefaultSettings")));
				} else {
					__ret = CFArray.ArrayFromHandle<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolsDefaultSettings")));
				}
				return __ret;
			}
		}

		[Export ("boolForKey:")]
		public virtual bool BoolForKey (string key)
		{
			// Null is rejected before any native string is allocated, so nothing needs releasing
			// on that path.
			if (key == null)
				throw new ArgumentNullException ("key");
			// This method owns the native string created here and is the one that releases it once
			// the message returns.
			var nsstring_key = CFString.CreateNative (key);
			bool __ret;
			if (IsDirectBinding) {
				__ret = Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("boolForKey:"), nsstring_key);
			} else {
				__ret = Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("boolForKey:"), nsstring_key);
			}
			// Released after the result is captured; the returned bool does not depend on the
			// string staying alive.
			CFString.ReleaseNative (nsstring_key);
			return __ret;
		}

		[Export ("defaultSettingsForPlistName:")]
		public virtual NSDictionary<NSString, NSObject>[] DefaultSettingsForPlistName (string plistName)
		{
			if (plistName == null)
				throw new ArgumentNullException ("plistName");
			// The plist name follows the same create, send and release pattern as the key-based
			// accessors.
			var nsstring_plistName = CFString.CreateNative (plistName);
			NSDictionary<NSString, NSObject>[] __ret;
			if (IsDirectBinding) {
				// The result comes back as an array of dictionaries, converted just as for the
				// default-settings properties.
				__ret = CFArray.ArrayFromHandle<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("defaultSettingsForPlistName:"), nsstring_plistName));
			} else {
				__ret = CFArray.ArrayFromHandle<NSDictionary<NSString, NSObject>> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("defaultSettingsForPlistName:"), nsstring_plistName));
			}
			CFString.ReleaseNative (nsstring_plistName);
			return __ret;
		}

		[Export ("integerForKey:")]
		public virtual nint IntegerForKey (string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring_key = CFString.CreateNative (key);
			nint __ret;
			if (IsDirectBinding) {
				// The result is read at native pointer width and returned as nint, matching the
				// platform's integer size.
				__ret = Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("integerForKey:"), nsstring_key);
			} else {
				__ret = Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("integerForKey:"), nsstring_key);
			}
			CFString.ReleaseNative (nsstring_key);
			return __ret;
		}

		[Export ("setBool:forKey:")]
		public virtual void SetBool (bool value, string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring_key = CFString.CreateNative (key);
			if (IsDirectBinding) {
				// The value comes before the key, matching the order of the setBool:forKey:
				// selector's arguments.
				Messaging.void_objc_msgSend_bool_NativeHandle (this.Handle, Selector.GetHandle ("setBool:forKey:"), value, nsstring_key);
			} else {
				Messaging.void_objc_msgSendSuper_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBool:forKey:"), value, nsstring_key);
			}
			CFString.ReleaseNative (nsstring_key);
		}

		[Export ("setInteger:forKey:")]
		public virtual void SetInteger (nint integer, string key)
		{
			if (key == null)
				throw new ArgumentNullException ("key");
			var nsstring_key = CFString.CreateNative (key);
			if (IsDirectBinding) {
				// The nint is passed at pointer width to match the native integer argument of
				// setInteger:forKey:.
				Messaging.void_objc_msgSend_IntPtr_NativeHandle (this.Handle, Selector.GetHandle ("setInteger:forKey:"), integer, nsstring_key);
			} else {
				Messaging.void_objc_msgSendSuper_IntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInteger:forKey:"), integer, nsstring_key);
			}
			// The key string is released only after the setter message has been sent.
			CFString.ReleaseNative (nsstring_key);
		}
	}
}
