using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTStickyNoteCreate.
	/// </summary>
	[Register ("PTStickyNoteCreate", true)]
	public unsafe partial class PTStickyNoteCreate : PTCreateToolBase {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTStickyNoteCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTStickyNoteCreate () : base (NSObjectFlag.Empty)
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
		protected PTStickyNoteCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTStickyNoteCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public static PTStickyNoteCreateAppearance Appearance {
			get { return new PTStickyNoteCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTStickyNoteCreateAppearance GetAppearance<T> () where T : PTStickyNoteCreate
		{
			return new PTStickyNoteCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTStickyNoteCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTStickyNoteCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTStickyNoteCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTStickyNoteCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTStickyNoteCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTStickyNoteCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTStickyNoteCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTStickyNoteCreate
		{
			return new PTStickyNoteCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTStickyNoteCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTStickyNoteCreate
		{
			return new PTStickyNoteCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTStickyNoteCreateAppearance : PTCreateToolBase.PTCreateToolBaseAppearance {
			protected internal PTStickyNoteCreateAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
