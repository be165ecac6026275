using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Diagnostics.Contracts;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTOverrides.
	/// </summary>
	[Register ("PTOverrides", true)]
	public unsafe partial class PTOverrides : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTOverrides");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTOverrides () : base (NSObjectFlag.Empty)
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
		protected PTOverrides (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTOverrides (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// +(void)addOverriddenClass:(Class _Nonnull)subclass;
		[Export ("addOverriddenClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AddOverriddenClass (Class subclass)
		{
			var subclass__handle__ = subclass.GetNonNullHandle (nameof (subclass));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("addOverriddenClass:"), subclass__handle__);
		}

		// +(Class _Nullable)overriddenClassForClass:(Class _Nonnull)cls;
		[Export ("overriddenClassForClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Class OverriddenClassForClass (Class cls)
		{
			var cls__handle__ = cls.GetNonNullHandle (nameof (cls));
			return new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("overriddenClassForClass:"), cls__handle__));
		}

		// +(void)overrideClass:(Class _Nonnull)cls withClass:(Class _Nonnull)subclass;
		[Export ("overrideClass:withClass:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void OverrideClass (Class cls, Class subclass)
		{
			var cls__handle__ = cls.GetNonNullHandle (nameof (cls));
			var subclass__handle__ = subclass.GetNonNullHandle (nameof (subclass));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("overrideClass:withClass:"), cls__handle__, subclass__handle__);
		}
	}
}
