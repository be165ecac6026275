using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetiOS;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTAnnotationStyleManager.
	/// </summary>
	[Register ("PTAnnotationStyleManager", true)]
	public unsafe partial class PTAnnotationStyleManager : NSObject, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationStyleManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationStyleManager () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationStyleManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationStyleManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)setStylePresets:(PTAnnotationStylePresetsGroup * _Nonnull)stylePresets forAnnotationType:(PTExtendedAnnotType)annotType;
		[Export ("setStylePresets:forAnnotationType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetStylePresets (PTAnnotationStylePresetsGroup stylePresets, PTExtendedAnnotType annotType)
		{
			var stylePresets__handle__ = stylePresets.GetNonNullHandle (nameof (stylePresets));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("setStylePresets:forAnnotationType:"), stylePresets__handle__, (uint) annotType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("setStylePresets:forAnnotationType:"), stylePresets__handle__, (uint) annotType);
			}
		}

		// -(void)setStylePresets:(PTAnnotationStylePresetsGroup * _Nonnull)stylePresets forAnnotationType:(PTExtendedAnnotType)annotType identifier:(NSString * _Nonnull)identifier;
		[Export ("setStylePresets:forAnnotationType:identifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetStylePresets (PTAnnotationStylePresetsGroup stylePresets, PTExtendedAnnotType annotType, string identifier)
		{
			var stylePresets__handle__ = stylePresets.GetNonNullHandle (nameof (stylePresets));
			if (identifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (identifier));
			var nsidentifier = CFString.CreateNative (identifier);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UInt32_NativeHandle (this.Handle, Selector.GetHandle ("setStylePresets:forAnnotationType:identifier:"), stylePresets__handle__, (uint) annotType, nsidentifier);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_UInt32_NativeHandle (this.SuperHandle, Selector.GetHandle ("setStylePresets:forAnnotationType:identifier:"), stylePresets__handle__, (uint) annotType, nsidentifier);
			}
			CFString.ReleaseNative (nsidentifier);
		}

		// -(PTAnnotationStylePresetsGroup * _Nonnull)stylePresetsForAnnotationType:(PTExtendedAnnotType)annotType;
		[Export ("stylePresetsForAnnotationType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationStylePresetsGroup StylePresetsForAnnotationType (PTExtendedAnnotType annotType)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("stylePresetsForAnnotationType:"), (uint) annotType));
			} else {
				return Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("stylePresetsForAnnotationType:"), (uint) annotType));
			}
		}

		// -(PTAnnotationStylePresetsGroup * _Nonnull)stylePresetsForAnnotationType:(PTExtendedAnnotType)annotType identifier:(NSString * _Nonnull)identifier;
		[Export ("stylePresetsForAnnotationType:identifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationStylePresetsGroup StylePresetsForAnnotationType (PTExtendedAnnotType annotType, string identifier)
		{
			if (identifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (identifier));
			var nsidentifier = CFString.CreateNative (identifier);
			PTAnnotationStylePresetsGroup ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32_NativeHandle (this.Handle, Selector.GetHandle ("stylePresetsForAnnotationType:identifier:"), (uint) annotType, nsidentifier));
			} else {
				ret = Runtime.GetNSObject<PTAnnotationStylePresetsGroup> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_UInt32_NativeHandle (this.SuperHandle, Selector.GetHandle ("stylePresetsForAnnotationType:identifier:"), (uint) annotType, nsidentifier));
			}
			CFString.ReleaseNative (nsidentifier);
			return ret;
		}

		// @property (class, nonatomic, strong) PTAnnotationStyleManager * _Nonnull defaultManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTAnnotationStyleManager DefaultManager {
			[Export ("defaultManager", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTAnnotationStyleManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (class_ptr, Selector.GetHandle ("defaultManager")));
			}
		}

		// +(NSDictionary * _Nonnull)styleDefaultForAnnotationType:(PTExtendedAnnotType)annotType __attribute__((warn_unused_result("")));
		[Export ("styleDefaultForAnnotationType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary StyleDefaultForAnnotationType (PTExtendedAnnotType annotType)
		{
			return Runtime.GetNSObject<NSDictionary> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32 (class_ptr, Selector.GetHandle ("styleDefaultForAnnotationType:"), (uint) annotType));
		}

		// +(NSDictionary * _Nonnull)styleDefaultForAnnotationType:(PTExtendedAnnotType)annotType presetIndex:(NSInteger)index __attribute__((warn_unused_result("")));
		[Export ("styleDefaultForAnnotationType:presetIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSDictionary StyleDefaultForAnnotationType (PTExtendedAnnotType annotType, int index)
		{
			return Runtime.GetNSObject<NSDictionary> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_UInt32_int (class_ptr, Selector.GetHandle ("styleDefaultForAnnotationType:presetIndex:"), (uint) annotType, index));
		}

		// -(void)deleteSavedStylePresets;
		[Export ("deleteSavedStylePresets")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DeleteSavedStylePresets ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("deleteSavedStylePresets"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deleteSavedStylePresets"));
			}
		}

		// -(void)saveStylePresets;
		[Export ("saveStylePresets")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveStylePresets ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("saveStylePresets"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("saveStylePresets"));
			}
		}

		// @property (readonly, nonatomic, strong) NSDate * _Nonnull lastSaveDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate LastSaveDate {
			[Export ("lastSaveDate", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("lastSaveDate")));
				} else {
					return Runtime.GetNSObject<NSDate> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lastSaveDate")));
				}
			}
		}
	}
}
