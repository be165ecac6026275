/*
 * Lets C# create and subclass the native default handler that refreshes an annotation's
 * appearance. Its one method sends refreshAppearanceForAnnotation:withOptions:userInfo: with the
 * three converted handles. It uses a direct send for this exact type and a send to the superclass
 * when the instance is a subclass from another assembly, so an override can still reach the native
 * behaviour through base.
 */
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using System.ComponentModel;
using ApiDefinition;

namespace pdftron.PDF.Controls
{
	// @interface PTDefaultAnnotationRefreshAppearanceHandler : NSObject <PTAnnotationRefreshAppearanceHandler>
	[Register ("PTDefaultAnnotationRefreshAppearanceHandler", true)]
	public unsafe class PTDefaultAnnotationRefreshAppearanceHandler : NSObject, IPTAnnotationRefreshAppearanceHandler {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDefaultAnnotationRefreshAppearanceHandler");

		public override NativeHandle ClassHandle {
			get  { return class_ptr; }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDefaultAnnotationRefreshAppearanceHandler () : base (NSObjectFlag.Empty)
		{
			// Subclasses declared outside the binding assembly get false here, which routes both
			// init and the refresh call to the native superclass implementation.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDefaultAnnotationRefreshAppearanceHandler (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDefaultAnnotationRefreshAppearanceHandler (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(void)refreshAppearanceForAnnotation:(PTAnnot * _Nonnull)annotation withOptions:(id _Nonnull)refreshOptions userInfo:(NSDictionary<NSString *,id> * _Nullable)userInfo;
		[Export ("refreshAppearanceForAnnotation:withOptions:userInfo:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RefreshAppearanceForAnnotation (ixratra.PTAnnot annotation, NSObject refreshOptions, [NullAllowed] NSDictionary<NSString, NSObject> userInfo)
		{
			// Only the annotation is checked for null. refreshOptions and userInfo go through
			// GetHandle, which turns null into a nil handle, and userInfo is declared as allowing
			// null.
			var arg0 = annotation.GetNonNullHandle ("annotation");
			var arg1 = refreshOptions.GetHandle ();
			var arg2 = userInfo.GetHandle ();
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("refreshAppearanceForAnnotation:withOptions:userInfo:"), arg0, arg1, arg2);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("refreshAppearanceForAnnotation:withOptions:userInfo:"), arg0, arg1, arg2);
			}
		}
	}
}
