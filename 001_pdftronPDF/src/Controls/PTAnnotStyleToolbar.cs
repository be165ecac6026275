/*
 * Exposes the native PTAnnotStyleToolbar class to managed code: each constructor, method and
 * property packs its arguments into native handles and sends the matching Objective-C selector to
 * the underlying object. A call goes through objc_msgSend when the instance's runtime type is
 * declared in the binding's own assembly, and through objc_msgSendSuper otherwise. That choice
 * rests on the IsDirectBinding flag, which every constructor sets before any message is sent. The
 * delegate methods forward style-picker callbacks to the native implementation, and the static
 * appearance members return UIAppearance proxies scoped to this class, a subclass, a trait
 * collection or containing views.
 */
using ObjCRuntime;
using Foundation;
using UIKit;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using CoreGraphics;
using System;
using System.ComponentModel;
using CoreFoundation;
using ApiDefinition;

namespace pdftron.PDF.Controls {

	// @interface PTAnnotStyleToolbar : UIToolbar <PTAnnotStyleViewControllerDelegate>
	[Register ("PTAnnotStyleToolbar", true)]
	public unsafe class PTAnnotStyleToolbar : UIToolbar, IPTAnnotStyleViewControllerDelegate
	{
		/// <summary>
		/// Looked up once, by Objective-C class name, when the type is first used; ClassHandle and
		/// every non-generic appearance member use this handle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotStyleToolbar");

		/// <summary>
		/// Reporting the looked-up handle tells the runtime which native class backs instances of
		/// this managed type.
		/// </summary>
		public override ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		// -(instancetype _Nonnull)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotStyleToolbar () : base (NSObjectFlag.Empty)
		{
			// True only when the object's runtime type comes from the same assembly as the
			// messaging helpers. For example, an app-defined subclass of PTAnnotStyleToolbar lives
			// in another assembly, so the flag is false and every call below takes its Super
			// branch.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// base(NSObjectFlag.Empty) leaves Handle on an allocated but not yet initialized
				// native object. Sending init and passing the result to InitializeHandle installs
				// the initialized instance, and the selector name is supplied so a failed init can
				// be reported.
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// Subclass path: sending to SuperHandle runs the native class's own init instead
				// of dispatching back through the subclass's registered methods, which could
				// re-enter managed code.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(_Nullable instancetype)initWithCoder:(NSCoder * _Nonnull)aDecoder __attribute__((objc_designated_initializer));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTAnnotStyleToolbar (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// coder.Handle is read without a null check, so a null coder fails with a
				// NullReferenceException before any message is sent.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets subclasses skip this type's init messages and run their own initializer on the
		/// object the base allocates; only the binding-mode flag is set here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotStyleToolbar (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, as when the runtime surfaces one through
		/// GetNSObject. No init message is sent, so the object keeps its current state.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotStyleToolbar (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithToolManager:")]
		public PTAnnotStyleToolbar (NSObject toolManager) : base (NSObjectFlag.Empty)
		{
			// The parameter is typed as NSObject, so any object passes this check; only its handle
			// reaches the native initWithToolManager:.
			if (toolManager == null)
				throw new ArgumentNullException ("toolManager");
			// GetNonNullHandle also throws, naming the parameter, when the wrapper's handle is
			// zero.
			var nativeString = toolManager.GetNonNullHandle (nameof (toolManager));

			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), nativeString), "initWithToolManager:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), nativeString), "initWithToolManager:");
			}
		}

		// -(void)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController didChangeStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyleViewController:didChangeStyle:")]
		public virtual void DidChangeStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			// Null checks run in argument order, so when both arguments are null the exception
			// names annotStyleViewController.
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			var nativeString = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));

			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var nativeString1 = annotStyle.GetNonNullHandle (nameof (annotStyle));

			// Forwards the picker's style change to the native implementation. A managed subclass
			// that overrides this method reaches the native behaviour by calling base, which then
			// takes the Super branch because IsDirectBinding is false for that subclass.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:didChangeStyle:"), nativeString, nativeString1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:didChangeStyle:"), nativeString, nativeString1);
			}
		}

		// -(void)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController didCommitStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyleViewController:didCommitStyle:")]
		public virtual void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			// Argument handling matches DidChangeStyle step for step; only the selector differs,
			// reporting a committed style instead of a change.
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			var nativeString = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));

			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var nativeString1 = annotStyle.GetNonNullHandle (nameof (annotStyle));

			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:didCommitStyle:"), nativeString, nativeString1);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:didCommitStyle:"), nativeString, nativeString1);
			}
		}

		// -(NSArray<NSNumber *> * _Nonnull)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController fractionalPrecisionValuesForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey __attribute__((warn_unused_result("")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:")]
		public virtual unsafe NSNumber[] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			// All three arguments are checked before anything native is allocated, so a null
			// argument throws without creating the key string.
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			var nativeString = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));

			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var nativeString1 = annotStyle.GetNonNullHandle (nameof (annotStyle));

			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			// CreateNative allocates a native copy of the key that this method owns. It stays
			// alive for the whole message send so the native side can read it during the call.
			var nativeString2 = CFString.CreateNative (styleKey);

			NSNumber[] ret;
			if (IsDirectBinding) {
				// ArrayFromHandle wraps each element of the returned NSArray as an NSNumber in a
				// new managed array.
				ret = CFArray.ArrayFromHandle<NSNumber> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:"), nativeString, nativeString1, nativeString2));
			} else {
				ret = CFArray.ArrayFromHandle<NSNumber> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:"), nativeString, nativeString1, nativeString2));
			}
			// The key string is released only after the result has been converted, and before
			// returning, so the native string lives exactly as long as the call needs it.
			CFString.ReleaseNative (nativeString2);
			return ret;
		}

		// -(NSArray<NSNumber *> * _Nonnull)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController precisionValuesForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey __attribute__((warn_unused_result("")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyleViewController:precisionValuesForStyle:key:")]
		public virtual unsafe NSNumber[] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			// Mirrors FractionalPrecisionValuesForStyle in checks, key allocation and release;
			// only the selector differs.
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			var nativeString = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));

			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var nativeString1 = annotStyle.GetNonNullHandle (nameof (annotStyle));

			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			var nativeString2 = CFString.CreateNative (styleKey);

			NSNumber[] ret;
			if (IsDirectBinding) {
				ret = CFArray.ArrayFromHandle<NSNumber> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:precisionValuesForStyle:key:"), nativeString, nativeString1, nativeString2));
			} else {
				ret = CFArray.ArrayFromHandle<NSNumber> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:precisionValuesForStyle:key:"), nativeString, nativeString1, nativeString2));
			}
			CFString.ReleaseNative (nativeString2);
			return ret;
		}

		// -(NSArray<NSString *> * _Nonnull)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController scaleUnitsForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey __attribute__((warn_unused_result("")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyleViewController:scaleUnitsForStyle:key:")]
		public virtual unsafe string[] ScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			// Scale units come back as NSString elements, so StringArrayFromHandle turns them into
			// managed strings instead of wrapping NSNumbers.
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			var nativeString = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));

			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var nativeString1 = annotStyle.GetNonNullHandle (nameof (annotStyle));

			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			var nativeString2 = CFString.CreateNative (styleKey);

			string[] ret;
			if (IsDirectBinding) {
				ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:scaleUnitsForStyle:key:"), nativeString, nativeString1, nativeString2));
			} else {
				ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:scaleUnitsForStyle:key:"), nativeString, nativeString1, nativeString2));
			}
			CFString.ReleaseNative (nativeString2);
			return ret;
		}

		// -(NSArray<NSString *> * _Nonnull)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController translateScaleUnitsForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey __attribute__((warn_unused_result("")));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyleViewController:translateScaleUnitsForStyle:key:")]
		public virtual unsafe string[] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			// Same handling as ScaleUnitsForStyle, with the translateScaleUnitsForStyle selector.
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			var nativeString = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));

			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var nativeString1 = annotStyle.GetNonNullHandle (nameof (annotStyle));

			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			var nativeString2 = CFString.CreateNative (styleKey);

			string[] ret;
			if (IsDirectBinding) {
				ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:translateScaleUnitsForStyle:key:"), nativeString, nativeString1, nativeString2));
			} else {
				ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:translateScaleUnitsForStyle:key:"), nativeString, nativeString1, nativeString2));
			}
			CFString.ReleaseNative (nativeString2);
			return ret;
		}

		// @property (copy, nonatomic) PTAnnotationStylePresetsGroup * _Nullable annotStylePresets;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStylePresets", ArgumentSemantic.Copy)]
		public virtual PTAnnotationStylePresetsGroup AnnotStylePresets {
			// GetNSObject returns the managed wrapper already tied to the returned handle, or
			// creates one. Repeated reads can therefore yield the same managed object while the
			// native object lives.
			get {
				PTAnnotationStylePresetsGroup ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotStylePresets")));
				} else {
					ret = Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotStylePresets")));
				}
				return ret;
			}
			[param: NullAllowed]
			set {
				// A null value is sent as NativeHandle.Zero, that is nil, clearing the presets.
				// The export marks the property with copy semantics.
				var arg0 = value?.Handle ?? NativeHandle.Zero;

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotStylePresets:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotStylePresets:"), arg0);
				}
			}
		}

		// @property (strong, nonatomic) PTAnnotStyleViewController * _Nonnull stylePicker;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("stylePicker", ArgumentSemantic.Strong)]
		public virtual PTAnnotStyleViewController StylePicker {
			// Reads the picker the native toolbar holds; the delegate methods above receive
			// callbacks from a PTAnnotStyleViewController of this kind.
			get {
				PTAnnotStyleViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTAnnotStyleViewController> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("stylePicker")));
				} else {
					ret = Runtime.GetNSObject<PTAnnotStyleViewController> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stylePicker")));
				}
				return ret;
			}
			[param: NullAllowed]
			set {
				// Null is not rejected here; it is sent as nil to setStylePicker:.
				var arg0 = value?.Handle ?? NativeHandle.Zero;

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setStylePicker:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStylePicker:"), arg0);
				}
			}
		}

		// @property (strong, nonatomic) PTToolManager * _Nonnull toolManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager", ArgumentSemantic.Strong)]
		public virtual PTToolManager ToolManager {
			// Typed as PTToolManager here, while the initializer above accepts any NSObject; the
			// getter wraps whatever handle the native property returns.
			get {
				PTToolManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolManager> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject<PTToolManager> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
				return ret;
			}
			[param: NullAllowed]
			set {
				// Only the native property changes; no managed state in this class is updated
				// alongside it.
				var arg0 = value?.Handle ?? NativeHandle.Zero;

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolManager:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolManager:"), arg0);
				}
			}
		}

		/// <summary>
		/// Each read creates a new wrapper around the class-wide appearance proxy. Settings made
		/// through it apply to all PTAnnotStyleToolbar instances, subclasses included, unless a
		/// more specific proxy overrides them.
		/// </summary>
		public static PTAnnotStyleToolbarAppearance Appearance {
			get {
				return new PTAnnotStyleToolbarAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Uses T's native class handle instead of class_ptr, so customizations reach only
		/// instances of T and its subclasses.
		/// </summary>
		public static PTAnnotStyleToolbarAppearance GetAppearance<T> () where T : PTAnnotStyleToolbar
		{
			return new PTAnnotStyleToolbarAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// The proxy applies only when the toolbar sits inside views of the given container types.
		/// For example, passing typeof(SomePanel) styles only toolbars nested in a SomePanel.
		/// </summary>
		public static PTAnnotStyleToolbarAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTAnnotStyleToolbarAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// The proxy applies only when the toolbar's trait collection matches the given traits,
		/// such as a compact horizontal size class.
		/// </summary>
		public static PTAnnotStyleToolbarAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTAnnotStyleToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Combines both filters: the traits must match and the toolbar must be inside the given
		/// containers.
		/// </summary>
		public static PTAnnotStyleToolbarAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTAnnotStyleToolbarAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// Trait-scoped proxy restricted to the subclass T through its own class handle.
		/// </summary>
		public static PTAnnotStyleToolbarAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAnnotStyleToolbar
		{
			return new PTAnnotStyleToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		/// <summary>
		/// Narrowest form: subclass T, matching traits and the given containers all must hold for
		/// the settings to apply.
		/// </summary>
		public static PTAnnotStyleToolbarAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTAnnotStyleToolbar
		{
			return new PTAnnotStyleToolbarAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Derives from UIToolbarAppearance so the proxy exposes the UIToolbar appearance
		/// properties; its constructor only wraps the handle returned by the appearance calls
		/// above.
		/// </summary>
		public class PTAnnotStyleToolbarAppearance : UIToolbarAppearance {
			protected internal PTAnnotStyleToolbarAppearance (IntPtr handle) : base (handle) {}
		}
	}
}
