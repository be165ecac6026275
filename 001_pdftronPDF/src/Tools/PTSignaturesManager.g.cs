using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.CompilerServices;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTSignaturesManager.
	/// </summary>
	[Register ("PTSignaturesManager", true)]
	public unsafe partial class PTSignaturesManager : NSObject, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTSignaturesManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSignaturesManager () : base (NSObjectFlag.Empty)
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
		protected PTSignaturesManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSignaturesManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(PTPDFDoc * _Nonnull)createSignature:(NSMutableArray<NSValue *> * _Nonnull)points withStrokeColor:(UIColor * _Nonnull)strokeColor withStrokeThickness:(CGFloat)thickness withinRect:(CGRect)rect saveSignature:(BOOL)saveSignature __attribute__((warn_unused_result("")));
		[Export ("createSignature:withStrokeColor:withStrokeThickness:withinRect:saveSignature:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc CreateSignature (NSMutableArray points, UIColor strokeColor, nfloat thickness, CGRect rect, bool saveSignature)
		{
			var points__handle__ = points.GetNonNullHandle (nameof (points));
			var strokeColor__handle__ = strokeColor.GetNonNullHandle (nameof (strokeColor));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_nfloat_CGRect_bool (this.Handle, Selector.GetHandle ("createSignature:withStrokeColor:withStrokeThickness:withinRect:saveSignature:"), points__handle__, strokeColor__handle__, thickness, rect, saveSignature));
			} else {
				return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_nfloat_CGRect_bool (this.SuperHandle, Selector.GetHandle ("createSignature:withStrokeColor:withStrokeThickness:withinRect:saveSignature:"), points__handle__, strokeColor__handle__, thickness, rect, saveSignature));
			}
		}

		// -(PTPDFDoc * _Nonnull)createSignatureWithImage:(UIImage * _Nonnull)image data:(NSData * _Nonnull)data saveSignature:(BOOL)saveSignature __attribute__((warn_unused_result("")));
		[Export ("createSignatureWithImage:data:saveSignature:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc CreateSignatureWithImage (UIImage image, NSData data, bool saveSignature)
		{
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			var data__handle__ = data.GetNonNullHandle (nameof (data));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("createSignatureWithImage:data:saveSignature:"), image__handle__, data__handle__, saveSignature));
			} else {
				return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("createSignatureWithImage:data:saveSignature:"), image__handle__, data__handle__, saveSignature));
			}
		}

		// -(PTPDFDoc * _Nonnull)createSignatureWithText:(NSString * _Nonnull)text withFont:(UIFont * _Nonnull)font withStrokeColor:(UIColor * _Nonnull)strokeColor saveSignature:(BOOL)saveSignature __attribute__((warn_unused_result("")));
		[Export ("createSignatureWithText:withFont:withStrokeColor:saveSignature:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc CreateSignatureWithText (string text, UIFont font, UIColor strokeColor, bool saveSignature)
		{
			if (text is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (text));
			var font__handle__ = font.GetNonNullHandle (nameof (font));
			var strokeColor__handle__ = strokeColor.GetNonNullHandle (nameof (strokeColor));
			var nstext = CFString.CreateNative (text);
			PTPDFDoc ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("createSignatureWithText:withFont:withStrokeColor:saveSignature:"), nstext, font__handle__, strokeColor__handle__, saveSignature));
			} else {
				ret = Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("createSignatureWithText:withFont:withStrokeColor:saveSignature:"), nstext, font__handle__, strokeColor__handle__, saveSignature));
			}
			CFString.ReleaseNative (nstext);
			return ret;
		}

		// -(BOOL)deleteSignatureAtIndex:(NSInteger)index;
		[Export ("deleteSignatureAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DeleteSignatureAtIndex (nint index)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("deleteSignatureAtIndex:"), index);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("deleteSignatureAtIndex:"), index);
			}
		}

		// -(NSString * _Nonnull)fileNameOfSavedSignatureAtIndex:(NSInteger)index __attribute__((warn_unused_result("")));
		[Export ("fileNameOfSavedSignatureAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string FileNameOfSavedSignatureAtIndex (nint index)
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("fileNameOfSavedSignatureAtIndex:"), index));
			} else {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("fileNameOfSavedSignatureAtIndex:"), index));
			}
		}

		// -(UIImage * _Nonnull)imageOfDoc:(PTPDFDoc * _Nonnull)doc dpi:(NSUInteger)dpi __attribute__((warn_unused_result("")));
		[Export ("imageOfDoc:dpi:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage ImageOfDoc (PTPDFDoc doc, nuint dpi)
		{
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("imageOfDoc:dpi:"), doc__handle__, dpi));
			} else {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("imageOfDoc:dpi:"), doc__handle__, dpi));
			}
		}

		// -(UIImage * _Nonnull)imageOfDoc:(PTPDFDoc * _Nonnull)doc dpi:(NSUInteger)dpi thickness:(CGFloat)thickness __attribute__((warn_unused_result("")));
		[Export ("imageOfDoc:dpi:thickness:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage ImageOfDoc (PTPDFDoc doc, nuint dpi, nfloat thickness)
		{
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_UIntPtr_nfloat (this.Handle, Selector.GetHandle ("imageOfDoc:dpi:thickness:"), doc__handle__, dpi, thickness));
			} else {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr_nfloat (this.SuperHandle, Selector.GetHandle ("imageOfDoc:dpi:thickness:"), doc__handle__, dpi, thickness));
			}
		}

		// -(UIImage * _Nonnull)imageOfSavedSignatureAtIndex:(NSInteger)index dpi:(NSUInteger)dpi __attribute__((warn_unused_result("")));
		[Export ("imageOfSavedSignatureAtIndex:dpi:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage ImageOfSavedSignatureAtIndex (nint index, nuint dpi)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr_UIntPtr (this.Handle, Selector.GetHandle ("imageOfSavedSignatureAtIndex:dpi:"), index, dpi));
			} else {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr_UIntPtr (this.SuperHandle, Selector.GetHandle ("imageOfSavedSignatureAtIndex:dpi:"), index, dpi));
			}
		}

		// -(UIImage * _Nonnull)imageOfSavedSignatureAtIndex:(NSInteger)index dpi:(NSUInteger)dpi thickness:(CGFloat)thickness __attribute__((warn_unused_result("")));
		[Export ("imageOfSavedSignatureAtIndex:dpi:thickness:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage ImageOfSavedSignatureAtIndex (nint index, nuint dpi, nfloat thickness)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr_UIntPtr_nfloat (this.Handle, Selector.GetHandle ("imageOfSavedSignatureAtIndex:dpi:thickness:"), index, dpi, thickness));
			} else {
				return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr_UIntPtr_nfloat (this.SuperHandle, Selector.GetHandle ("imageOfSavedSignatureAtIndex:dpi:thickness:"), index, dpi, thickness));
			}
		}

		// -(BOOL)moveSignatureAtIndex:(NSInteger)fromIndex toIndex:(NSInteger)toIndex;
		[Export ("moveSignatureAtIndex:toIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MoveSignatureAtIndex (nint fromIndex, nint toIndex)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr_IntPtr (this.Handle, Selector.GetHandle ("moveSignatureAtIndex:toIndex:"), fromIndex, toIndex);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr_IntPtr (this.SuperHandle, Selector.GetHandle ("moveSignatureAtIndex:toIndex:"), fromIndex, toIndex);
			}
		}

		// -(PTPDFDoc * _Nonnull)savedSignatureAtIndex:(NSInteger)index __attribute__((warn_unused_result("")));
		[Export ("savedSignatureAtIndex:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc SavedSignatureAtIndex (nint index)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("savedSignatureAtIndex:"), index));
			} else {
				return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("savedSignatureAtIndex:"), index));
			}
		}

		// @property (assign, nonatomic) BOOL showDefaultSignature;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowDefaultSignature {
			[Export ("showDefaultSignature")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("showDefaultSignature"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showDefaultSignature"));
				}
			}
			[Export ("setShowDefaultSignature:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShowDefaultSignature:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShowDefaultSignature:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) NSInteger lastSelectedSignatureIndex;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nint LastSelectedSignatureIndex {
			[Export ("lastSelectedSignatureIndex")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("lastSelectedSignatureIndex"));
				} else {
					return global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("lastSelectedSignatureIndex"));
				}
			}
		}

		// @property (readonly, nonatomic) NSUInteger numberOfSavedSignatures;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nuint NumberOfSavedSignatures {
			[Export ("numberOfSavedSignatures")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("numberOfSavedSignatures"));
				} else {
					return global::ApiDefinition.Messaging.UIntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("numberOfSavedSignatures"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (nonatomic, weak) id<PTSignaturesManagerDelegate> _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTSignaturesManagerDelegate Delegate {
			get {
				return WeakDelegate as PTSignaturesManagerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}
	}
}
