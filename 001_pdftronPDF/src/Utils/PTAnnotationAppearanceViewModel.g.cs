using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetiOS;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTAnnotationAppearanceViewModel.
	/// </summary>
	[Register ("PTAnnotationAppearanceViewModel", true)]
	public unsafe partial class PTAnnotationAppearanceViewModel : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationAppearanceViewModel");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationAppearanceViewModel () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationAppearanceViewModel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationAppearanceViewModel (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (readonly, strong, nonatomic) PTAnnot * _Nullable annotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnot Annotation {
			[Export ("annotation", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotation")));
				} else {
					return Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotation")));
				}
			}
		}

		// @property (readonly, strong, nonatomic) PTPDFDoc * _Nullable document;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc Document {
			[Export ("document", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("document")));
				} else {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("document")));
				}
			}
		}

		// @property (readonly, nonatomic) int pageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PageNumber {
			[Export ("pageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumber"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageNumber"));
				}
			}
		}

		// @property (readonly, strong, nonatomic) PTPDFAnnotationProperties * _Nullable properties;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFAnnotationProperties Properties {
			[Export ("properties", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFAnnotationProperties> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("properties")));
				} else {
					return Runtime.GetNSObject<PTPDFAnnotationProperties> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("properties")));
				}
			}
		}

		// -(BOOL)configureWithAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber inDocument:(PTPDFDoc * _Nullable)document error:(NSError * _Nullable * _Nullable)error;
		[Export ("configureWithAnnotation:onPageNumber:inDocument:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ConfigureWithAnnotation (PTAnnot annotation, int pageNumber, PTPDFDoc document, out NSError outError)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			var document__handle__ = document.GetHandle ();
			NativeHandle outErrorValue = NativeHandle.Zero;
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_int_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("configureWithAnnotation:onPageNumber:inDocument:error:"), annotation__handle__, pageNumber, document__handle__, (IntPtr) (&outErrorValue));
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_int_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("configureWithAnnotation:onPageNumber:inDocument:error:"), annotation__handle__, pageNumber, document__handle__, (IntPtr) (&outErrorValue));
			}
			outError = Runtime.GetNSObject<NSError> (outErrorValue);
			return ret;
		}
	}
}
