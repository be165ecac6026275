/*
 * Binds an Objective-C protocol for regenerating annotation appearances, together with PTAnnot
 * helpers that install a handler and request refreshes. A managed subclass of
 * PTAnnotationRefreshAppearanceHandler supplies the behavior by overriding
 * RefreshAppearanceForAnnotation. The wrapper class stands in for native objects that conform to
 * the protocol but have no managed class, forwarding the call as a plain message. The handler is
 * read and set by messages sent to the PTAnnot class object, not to any one annotation, while
 * refresh requests go to the individual annotation.
 */
using ObjCRuntime;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using UIKit;
using ixratra;
namespace pdftron.PDF.Controls {
	/// <summary>
	/// Marks this class as the managed model of the native protocol, so the runtime can treat a
	/// subclass's exported override as the protocol method.
	/// </summary>
	[Protocol]
	[Register ("PTAnnotationRefreshAppearanceHandler", true)]
	public class PTAnnotationRefreshAppearanceHandler : NSObject, IPTAnnotationRefreshAppearanceHandler {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationRefreshAppearanceHandler");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Sends a plain init, either directly or to the superclass according to IsDirectBinding,
		/// so a managed subclass gets a native object it can install as a handler.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationRefreshAppearanceHandler () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationRefreshAppearanceHandler (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationRefreshAppearanceHandler (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// The base implementation always throws, so a subclass must override this method and must
		/// not call base.
		/// </summary>
		[Export ("refreshAppearanceForAnnotation:withOptions:userInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RefreshAppearanceForAnnotation (PTAnnot annotation, NSObject refreshOptions, NSDictionary<NSString, NSObject> userInfo)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Adapter for a native object that conforms to the protocol but has no managed class of its
	/// own. The owns flag tells BaseWrapper whether the reference behind the handle already belongs
	/// to this wrapper.
	/// </summary>
	internal sealed class PTAnnotationRefreshAppearanceHandlerWrapper : BaseWrapper, IPTAnnotationRefreshAppearanceHandler {
		/// <summary>
		/// Conditional preservation keeps this constructor through linking whenever the type itself
		/// is kept, because the runtime creates wrappers without a direct call in code.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTAnnotationRefreshAppearanceHandlerWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}

		[Export ("refreshAppearanceForAnnotation:withOptions:userInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void RefreshAppearanceForAnnotation (PTAnnot annotation, NSObject refreshOptions, NSDictionary<NSString, NSObject> userInfo)
		{
			// The annotation is required and throws if null. Options and user info may be null;
			// GetHandle turns them into nil.
			var arg0 = annotation.GetNonNullHandle (nameof (annotation));
			var arg1 = refreshOptions.GetHandle ();
			var arg2 = userInfo.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("refreshAppearanceForAnnotation:withOptions:userInfo:"), arg0, arg1, arg2);
		}
	}

	/// <summary>
	/// Static helpers that add PTAnnot-level selectors as extension methods. The class_ptr here
	/// refers to the native PTAnnot class, not to this static class.
	/// </summary>
	public static class PTAnnot_RefreshAppearanceHandler {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnot");

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTAnnotationRefreshAppearanceHandler RefreshAppearanceHandler {
			[Export ("GetRefreshAppearanceHandler")]
			get {
				return Runtime.GetNSObject<PTAnnotationRefreshAppearanceHandler> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("GetRefreshAppearanceHandler")));
			}
			[Export ("SetRefreshAppearanceHandler:")]
			set {
				var arg0 = value.GetHandle ();
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("SetRefreshAppearanceHandler:"), arg0);
			}
		}

		[Export ("RequestRefreshAppearance")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RequestRefreshAppearance (this PTAnnot This)
		{
			// The message goes to the annotation instance itself, not to the class.
			global::ApiDefinition.Messaging.void_objc_msgSend (This.Handle, global::ObjCRuntime.Selector.GetHandle ("RequestRefreshAppearance"));
		}

		[Export ("RequestRefreshAppearanceWithOptions:userInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void RequestRefreshAppearanceWithOptions (this PTAnnot This, NSObject refreshOptions, NSDictionary<NSString, NSObject> userInfo)
		{
			// Null options or user info are sent as nil arguments.
			var arg0 = refreshOptions.GetHandle ();
			var arg1 = userInfo.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("RequestRefreshAppearanceWithOptions:userInfo:"), arg0, arg1);
		}

		[Export ("SetRefreshAppearanceHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetRefreshAppearanceHandler (this PTAnnot This, PTAnnotationRefreshAppearanceHandler refreshAppearanceHandler)
		{
			// The This argument is not used, because the message goes to the PTAnnot class object.
			// Calling this on any annotation has the same effect as assigning the
			// RefreshAppearanceHandler property.
			var arg0 = refreshAppearanceHandler.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, global::ObjCRuntime.Selector.GetHandle ("SetRefreshAppearanceHandler:"), arg0);
		}
	}
}
