/*
 * Exposes a native toolbar-delegate protocol and two native table view controllers to C#, with
 * each member forwarding to its Objective-C selector through objc_msgSend. The extension methods
 * send the protocol's optional selectors to any conforming object. The wrapper class represents a
 * native conforming object that has no managed class, and the model class is the base for managed
 * implementations. In each controller, IsDirectBinding is set in the constructor and then read by
 * every property call. It decides whether a message goes to the instance's own Handle or to
 * SuperHandle.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using UIKit;
using ObjCRuntime;
using CoreFoundation;
using ApiDefinition;
using pdftron;
using pdftron.PDF.Utils;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Each helper sends its selector straight to This.Handle, so it works on any
	/// IPTToolGroupToolbarDelegate, including a wrapped native object. It does not depend on a
	/// managed override.
	/// </summary>
	public static class PTToolGroupToolbarDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIViewController ViewControllerForPresentationsFromToolGroupToolbar (this IPTToolGroupToolbarDelegate This, PTToolGroupToolbar toolGroupToolbar)
		{
			// A null toolbar is rejected here, before any native message is sent, because the
			// protocol declares the argument _Nonnull.
			var toolGroupToolbar__handle__ = toolGroupToolbar.GetNonNullHandle (nameof (toolGroupToolbar));
			// Runtime.GetNSObject reuses or creates the managed peer for the returned pointer. A
			// nil result becomes null, which matches the protocol's _Nullable return.
			return Runtime.GetNSObject<UIViewController> (Messaging.NativeHandle_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("viewControllerForPresentationsFromToolGroupToolbar:"), toolGroupToolbar__handle__));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static UIView ViewForOverlaysFromToolGroupToolbar (this IPTToolGroupToolbarDelegate This, PTToolGroupToolbar toolGroupToolbar)
		{
			// The null check matches the one in the view-controller helper above.
			var toolGroupToolbar__handle__ = toolGroupToolbar.GetNonNullHandle (nameof (toolGroupToolbar));
			// Sent the same way as the view-controller helper; a nil view from the delegate comes
			// back as null.
			return Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("viewForOverlaysFromToolGroupToolbar:"), toolGroupToolbar__handle__));
		}
	}

	/// <summary>
	/// Lets the runtime treat a native object that conforms to the protocol as
	/// IPTToolGroupToolbarDelegate without a managed subclass. The owns flag is passed through to
	/// BaseWrapper unchanged.
	/// </summary>
	internal sealed class PTToolGroupToolbarDelegateWrapper : BaseWrapper, IPTToolGroupToolbarDelegate {
		/// <summary>
		/// Conditional Preserve keeps this constructor through linking whenever the type itself is
		/// kept, because the runtime builds wrappers by reflection.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTToolGroupToolbarDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
	}

	// @protocol PTToolGroupToolbarDelegate <NSObject>
	[Protocol]
	[Register("ApiDefinition__pdftron_PDF_Controls_PTToolGroupToolbarDelegate", false)]
	[Model]
	public class PTToolGroupToolbarDelegate : NSObject, IPTToolGroupToolbarDelegate {
		/// <summary>
		/// A model type is meant to be subclassed in user code, so IsDirectBinding is always false.
		/// Init is then sent through SuperHandle, so the native superclass builds the registered
		/// subclass instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolGroupToolbarDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Lets a subclass skip the native init and call its own initializer after the managed
		/// object exists.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolGroupToolbarDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		/// <summary>
		/// Wraps a native instance that already exists, for example when native code hands a
		/// delegate back to managed code.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolGroupToolbarDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @optional -(UIViewController * _Nullable)viewControllerForPresentationsFromToolGroupToolbar:(PTToolGroupToolbar * _Nonnull)toolGroupToolbar;
		[Export ("viewControllerForPresentationsFromToolGroupToolbar:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIViewController ViewControllerForPresentationsFromToolGroupToolbar (PTToolGroupToolbar toolGroupToolbar)
		{
			// The base body exists only to carry the Export mapping. An override supplies the real
			// answer, and calling base throws at run time.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(UIView * _Nullable)viewForOverlaysFromToolGroupToolbar:(PTToolGroupToolbar * _Nonnull)toolGroupToolbar;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("viewForOverlaysFromToolGroupToolbar:")]
		public virtual UIView ViewForOverlaysFromToolGroupToolbar (PTToolGroupToolbar toolGroupToolbar)
		{
			// Same rule as above: override without calling base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	// @interface PTToolGroupViewController : UITableViewController <PTOverridable>
	[Register ("PTToolGroupViewController", true)]
	public class PTToolGroupViewController : UITableViewController, IPTOverridable {
		/// <summary>
		/// Looked up once, when the type is first used. ClassHandle then returns it, which tells
		/// the runtime which native class this type binds.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolGroupViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolGroupViewController () : base (NSObjectFlag.Empty)
		{
			// The value is true only when the instance's exact type comes from this binding
			// assembly. A user subclass fails this test, so its messages go to SuperHandle and the
			// native implementation runs beneath the managed overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// coder.Handle is read before any check, so passing a null coder throws a
		/// NullReferenceException.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTToolGroupViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolGroupViewController (NSObjectFlag t) : base (t)
		{
			// This constructor only records the dispatch mode. The subclass must then create the
			// native object itself.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolGroupViewController (NativeHandle handle) : base (handle)
		{
			// Adopts an existing native controller, so no init message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (nonatomic) PTToolGroupManager * _Nonnull toolGroupManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolGroupManager ToolGroupManager {
			// The native property is weak, so the controller does not keep the manager alive. The
			// caller must hold a strong reference, or the getter can later return null.
			[Export ("toolGroupManager", ArgumentSemantic.Weak)]
			get {
				PTToolGroupManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolGroupManager> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolGroupManager")));
				} else {
					ret = Runtime.GetNSObject<PTToolGroupManager> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolGroupManager")));
				}
				return ret;
			}
			[Export ("setToolGroupManager:", ArgumentSemantic.Weak)]
			set {
				// For a null value, GetHandle gives a zero handle, which clears the native
				// property.
				var nativeValue = value.GetHandle ();

				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolGroupManager:"), nativeValue);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolGroupManager:"), nativeValue);
				}
			}
		}
	}

	// @interface PTToolsSettingsViewController : UITableViewController <PTOverridable>
	[Register ("PTToolsSettingsViewController", true)]
	public class PTToolsSettingsViewController : UITableViewController, IPTOverridable {
		/// <summary>
		/// Same class-handle lookup as in PTToolGroupViewController.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolsSettingsViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolsSettingsViewController () : base (NSObjectFlag.Empty)
		{
			// Same dispatch choice as the other controller: direct only for this binding's own
			// type.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTToolsSettingsViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Same as the other initWithCoder: a null coder fails when Handle is read.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolsSettingsViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolsSettingsViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// extern -(instancetype _Nonnull)initWithStyle:(UITableViewStyle)style plistName:(NSString * _Nonnull)plistName __attribute__((objc_designated_initializer));
		[DesignatedInitializer]
		[Export ("initWithStyle:plistName:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTToolsSettingsViewController (UITableViewStyle style, string plistName) : base (NSObjectFlag.Empty)
		{
			// The check runs before the native string is created, so a null name allocates
			// nothing.
			if (plistName == null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (plistName));

			// Creates a native string that this constructor owns for the length of the init call.
			var local_plistName = CFString.CreateNative (plistName);

			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The enum is cast to int so that it matches the integer argument of the native
				// initializer.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr_NativeHandle (this.Handle, Selector.GetHandle ("initWithStyle:plistName:"), (int) style, local_plistName), "initWithStyle:plistName:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithStyle:plistName:"), (int) style, local_plistName), "initWithStyle:plistName:");
			}
			// The temporary string is released once init returns. The native side keeps its own
			// reference for the copy property.
			CFString.ReleaseNative (local_plistName);

		}

		// @property (readonly, nonatomic, copy) NSString * _Nonnull plistName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string PlistName {
			[Export ("plistName")]
			get {
				if (IsDirectBinding) {
					// CFString.FromHandle turns the returned NSString into a managed string; a nil
					// pointer gives null.
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("plistName")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("plistName")));
				}
			}
		}
	}
}
