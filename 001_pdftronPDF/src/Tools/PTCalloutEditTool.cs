using System;
using System.CodeDom.Compiler;
using CoreGraphics;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace pdftron.PDF.Tools {
	[Register ("PTCalloutEditTool", true)]
	public unsafe class PTCalloutEditTool : PTAnnotEditTool {
		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCalloutEditTool");

		public override NativeHandle ClassHandle {
			get { return class_ptr; }
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		[Export ("init")]
		public PTCalloutEditTool () : base (NSObjectFlag.Empty)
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
		public PTCalloutEditTool (global::Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		protected PTCalloutEditTool (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		protected internal PTCalloutEditTool (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		public virtual CGPoint CalloutEndPoint {
			[Export ("calloutEndPoint", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutEndPoint"));
					else if (IntPtr.Size == 8)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutEndPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out var retval, this.Handle, Selector.GetHandle ("calloutEndPoint"));
						return retval;
					} else
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutEndPoint"));
				}
				else {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutEndPoint"));
					else if (IntPtr.Size == 8)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutEndPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out var retval, this.SuperHandle, Selector.GetHandle ("calloutEndPoint"));
						return retval;
					} else
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutEndPoint"));
				}
			}
			[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
			[Export ("setCalloutEndPoint:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setCalloutEndPoint:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setCalloutEndPoint:"), value);
				}
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		public virtual CGPoint CalloutKneePoint {
			[Export ("calloutKneePoint", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutKneePoint"));
					else if (IntPtr.Size == 8)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutKneePoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out var retval, this.Handle, Selector.GetHandle ("calloutKneePoint"));
						return retval;
					} else
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutKneePoint"));
				}
				else {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutKneePoint"));
					else if (IntPtr.Size == 8)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutKneePoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out var retval, this.SuperHandle, Selector.GetHandle ("calloutKneePoint"));
						return retval;
					} else
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutKneePoint"));
				}
			}
			[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
			[Export ("setCalloutKneePoint:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setCalloutKneePoint:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setCalloutKneePoint:"), value);
				}
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		public virtual PTResizeWidgetView CalloutKneeResizeWidget {
			[Export ("calloutKneeResizeWidget", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<PTResizeWidgetView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("calloutKneeResizeWidget")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<PTResizeWidgetView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutKneeResizeWidget")));
				}
			}
			[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
			[Export ("setCalloutKneeResizeWidget:", ArgumentSemantic.Retain)]
			set {
				NativeHandle local_value;
				local_value = value.GetNonNullHandle ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCalloutKneeResizeWidget:"), local_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCalloutKneeResizeWidget:"), local_value);
				}
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		public virtual CGPoint CalloutStartPoint {
			[Export ("calloutStartPoint", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutStartPoint"));
					else if (IntPtr.Size == 8)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutStartPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGPoint_objc_msgSend_stret (out var retval, this.Handle, Selector.GetHandle ("calloutStartPoint"));
						return retval;
					} else
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("calloutStartPoint"));
				}
				else {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutStartPoint"));
					else if (IntPtr.Size == 8)
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutStartPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper_stret (out var retval, this.SuperHandle, Selector.GetHandle ("calloutStartPoint"));
						return retval;
					} else
						return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutStartPoint"));
				}
			}
			[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
			[Export ("setCalloutStartPoint:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setCalloutStartPoint:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setCalloutStartPoint:"), value);
				}
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		public virtual PTResizeWidgetView CalloutStartResizeWidget {
			[Export ("calloutStartResizeWidget", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return global::ObjCRuntime.Runtime.GetNSObject<PTResizeWidgetView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("calloutStartResizeWidget")));
				} else {
					return global::ObjCRuntime.Runtime.GetNSObject<PTResizeWidgetView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("calloutStartResizeWidget")));
				}
			}
			[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
			[Export ("setCalloutStartResizeWidget:", ArgumentSemantic.Retain)]
			set {
				NativeHandle local_value;
				local_value = value.GetNonNullHandle ("value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCalloutStartResizeWidget:"), local_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCalloutStartResizeWidget:"), local_value);
				}
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		public virtual CGRect ContentRect {
			[Export ("contentRect", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("contentRect"));
					else if (IntPtr.Size == 8) {
						global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out var retval, this.Handle, Selector.GetHandle ("contentRect"));
						return retval;
					} else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out var retval, this.Handle, Selector.GetHandle ("contentRect"));
						return retval;
					} else {
						global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret (out var retval, this.Handle, Selector.GetHandle ("contentRect"));
						return retval;
					}
				}
				else {
					if (Runtime.IsARM64CallingConvention)
						return global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentRect"));
					else if (IntPtr.Size == 8) {
						global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out var retval, this.SuperHandle, Selector.GetHandle ("contentRect"));
						return retval;
					} else if (Runtime.Arch == Arch.DEVICE) {
						global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out var retval, this.SuperHandle, Selector.GetHandle ("contentRect"));
						return retval;
					} else {
						global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret (out var retval, this.SuperHandle, Selector.GetHandle ("contentRect"));
						return retval;
					}
				}
			}
			[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
			[Export ("setContentRect:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("setContentRect:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("setContentRect:"), value);
				}
			}
		}

		PTResizeWidgetView __mt_SelectedResizeWidget_var;
		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		public virtual PTResizeWidgetView SelectedResizeWidget {
			[Export ("selectedResizeWidget", ArgumentSemantic.Weak)]
			get {
				global::pdftron.PDF.Tools.PTResizeWidgetView ret;
				if (IsDirectBinding) {
					ret = global::ObjCRuntime.Runtime.GetNSObject<PTResizeWidgetView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedResizeWidget")));
				} else {
					ret = global::ObjCRuntime.Runtime.GetNSObject<PTResizeWidgetView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedResizeWidget")));
				}
				MarkDirty ();
				__mt_SelectedResizeWidget_var = ret;
				return ret;
			}
			[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
			[Export ("setSelectedResizeWidget:", ArgumentSemantic.Weak)]
			set {
				var arg_value = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedResizeWidget:"), arg_value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedResizeWidget:"), arg_value);
				}
				MarkDirty ();
				__mt_SelectedResizeWidget_var = value;
			}
		}

		[GeneratedCode ("scripts/generator/generate_api.py", "1.0.0.0")]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_SelectedResizeWidget_var = null;
			}
		}

		public new static PTCalloutEditToolAppearance Appearance {
			get {
				return new PTCalloutEditToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}

		}

		public new static PTCalloutEditToolAppearance GetAppearance<T> () where T : PTCalloutEditTool {
			return new PTCalloutEditToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public new static PTCalloutEditToolAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTCalloutEditToolAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public new static PTCalloutEditToolAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTCalloutEditToolAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public new static PTCalloutEditToolAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTCalloutEditToolAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public new static PTCalloutEditToolAppearance GetAppearance <T> (UITraitCollection traits) where T : PTCalloutEditTool
		{
			return new PTCalloutEditToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public new static PTCalloutEditToolAppearance GetAppearance <T> (UITraitCollection traits, params Type [] containers) where T : PTCalloutEditTool
		{
			return new PTCalloutEditToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}


		public class PTCalloutEditToolAppearance : PTAnnotEditTool.PTAnnotEditToolAppearance {
			protected internal PTCalloutEditToolAppearance (IntPtr handle) : base (handle) {}
		}
	}
}
