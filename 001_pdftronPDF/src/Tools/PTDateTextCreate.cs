/*
 * Binds a native free-text creation tool that specializes PTFreeTextCreate for date text, adding
 * only constructors and UIAppearance access. The static members ask the native class, or a
 * subclass given as T, for its appearance proxy, optionally narrowed to container types, a trait
 * collection or both. Each result is wrapped in PTDateTextCreateAppearance so callers can style
 * matching instances. As elsewhere in these bindings, each constructor sets IsDirectBinding before
 * sending any message, choosing between messaging the object directly or through its superclass.
 */
using Foundation;
using System;
using System.Diagnostics.CodeAnalysis;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using ApiDefinition;

namespace pdftron.PDF.Tools
{
	[Register ("PTDateTextCreate", true)]
	public class PTDateTextCreate : PTFreeTextCreate {
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDateTextCreate");

		public override NativeHandle ClassHandle => class_ptr;

		[Export ("init")]
		public PTDateTextCreate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Rebuilds the tool from archived data; coder must not be null, since its Handle is read
		/// directly.
		/// </summary>
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public PTDateTextCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		protected PTDateTextCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		protected internal PTDateTextCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Each read builds a new managed wrapper around whatever proxy the class's appearance
		/// message returns.
		/// </summary>
		public static PTDateTextCreateAppearance Appearance => new PTDateTextCreateAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));

		public static PTDateTextCreateAppearance GetAppearance<T> () where T : PTDateTextCreate
		{
			// Uses T's registered class instead of class_ptr, so styling set here targets that
			// subclass rather than every PTDateTextCreate.
			return new PTDateTextCreateAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTDateTextCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Limits the proxy to instances placed inside views of the given container types.
			return new PTDateTextCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTDateTextCreateAppearance GetAppearance (UITraitCollection traits)
		{
			// Limits the proxy to instances whose environment matches the given trait collection.
			return new PTDateTextCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTDateTextCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTDateTextCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTDateTextCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTDateTextCreate
		{
			return new PTDateTextCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTDateTextCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTDateTextCreate
		{
			return new PTDateTextCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

			/// <summary>
			/// Adds no members, so the proxy offers exactly the appearance properties of the
			/// free-text creation tool.
			/// </summary>
			public class PTDateTextCreateAppearance : pdftron.PDF.Tools.PTFreeTextCreate.PTFreeTextCreateAppearance
			{
				protected internal PTDateTextCreateAppearance (IntPtr handle) : base (handle) {}
			}

	}
}
