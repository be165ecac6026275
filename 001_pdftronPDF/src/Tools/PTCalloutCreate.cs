using System;
using System.CodeDom.Compiler;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace pdftron.PDF.Tools {
	[Register ("PTCalloutCreate", true)]
	public unsafe class PTCalloutCreate : PTFreeTextCreate {
		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCalloutCreate");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		[Export ("init")]
		public PTCalloutCreate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		public PTCalloutCreate (global::Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		protected PTCalloutCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		protected internal PTCalloutCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		public new static PTCalloutCreateAppearance Appearance {
			get {
				return new PTCalloutCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}

		}

		public new static PTCalloutCreateAppearance GetAppearance<T> () where T : PTCalloutCreate {
			return new PTCalloutCreateAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public new static PTCalloutCreateAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTCalloutCreateAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public new static PTCalloutCreateAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTCalloutCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public new static PTCalloutCreateAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTCalloutCreateAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public new static PTCalloutCreateAppearance GetAppearance <T> (UITraitCollection traits) where T : PTCalloutCreate
		{
			return new PTCalloutCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public new static PTCalloutCreateAppearance GetAppearance <T> (UITraitCollection traits, params Type [] containers) where T : PTCalloutCreate
		{
			return new PTCalloutCreateAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}


		public class PTCalloutCreateAppearance : PTFreeTextCreate.PTFreeTextCreateAppearance {
			protected internal PTCalloutCreateAppearance (IntPtr handle) : base (handle) {}
		}
	}
}
