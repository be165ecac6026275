using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTEllipseCreate.
	/// </summary>
	[Register ("PTEllipseCreate", true)]
	public unsafe partial class PTEllipseCreate : PTCreateToolBase {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTEllipseCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTEllipseCreate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTEllipseCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTEllipseCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTEllipseCreateAppearance Appearance {
			get { return new PTEllipseCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTEllipseCreateAppearance GetAppearance<T> () where T : PTEllipseCreate
		{
			return new PTEllipseCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTEllipseCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTEllipseCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTEllipseCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTEllipseCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTEllipseCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTEllipseCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTEllipseCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTEllipseCreate
		{
			return new PTEllipseCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTEllipseCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTEllipseCreate
		{
			return new PTEllipseCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTEllipseCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance {
			protected internal PTEllipseCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
