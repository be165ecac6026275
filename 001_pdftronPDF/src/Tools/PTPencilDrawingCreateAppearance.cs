/*
 * Gives PTPencilDrawingCreate UIKit appearance proxies, wrapped in a nested
 * PTPencilDrawingCreateAppearance type. Each accessor returns a new wrapper around the proxy
 * handle from the native side. The proxy is for this class through class_ptr or for a subclass T
 * through its class handle, optionally narrowed by container types, a trait collection, or both.
 */
using System;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	public partial class PTPencilDrawingCreate {
		public class PTPencilDrawingCreateAppearance : PTCreateToolBaseAppearance {
			protected internal PTPencilDrawingCreateAppearance (IntPtr handle) : base (handle)
			{
			}
		}

		public static PTPencilDrawingCreateAppearance Appearance {
			get {
				// Sends appearance to the class object, not to an instance, giving the class-wide
				// proxy.
				return new PTPencilDrawingCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, global::ObjCRuntime.Selector.GetHandle ("appearance")));
			}
		}

		public static PTPencilDrawingCreateAppearance GetAppearance<T> () where T: PTPencilDrawingCreate
		{
			// Uses T's own class handle, so the proxy applies to that subclass rather than to
			// PTPencilDrawingCreate as a whole.
			return new PTPencilDrawingCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (global::ObjCRuntime.Class.GetHandle (typeof (T)), global::ObjCRuntime.Selector.GetHandle ("appearance")));
		}

		public static PTPencilDrawingCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Delegates the container lookup to UIAppearance.GetAppearance with this class's
			// handle.
			return new PTPencilDrawingCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTPencilDrawingCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTPencilDrawingCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTPencilDrawingCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTPencilDrawingCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTPencilDrawingCreateAppearance GetAppearance<T> (UITraitCollection traits) where T: PTPencilDrawingCreate
		{
			return new PTPencilDrawingCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTPencilDrawingCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTPencilDrawingCreate
		{
			return new PTPencilDrawingCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}
	}
}
