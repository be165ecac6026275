using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using pdftron.PDF.Tools;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTAnnotationManager.
	/// </summary>
	[Register ("PTAnnotationManager", true)]
	public unsafe partial class PTAnnotationManager : NSObject, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationManager () : base (NSObjectFlag.Empty)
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
		protected PTAnnotationManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initWithToolManager:(PTToolManager *)toolManager;
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationManager (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), toolManager__handle__), "initWithToolManager:");
			}
		}

		// -(instancetype)initWithPDFViewCtrl:(PTPDFViewCtrl *)pdfViewCtrl;
		[Export ("initWithPDFViewCtrl:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationManager (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			var pdfViewCtrl__handle__ = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrl__handle__), "initWithPDFViewCtrl:");
			}
		}

		// -(void)loadDocumentModel;
		[Export ("loadDocumentModel")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadDocumentModel ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("loadDocumentModel"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadDocumentModel"));
			}
		}

		// -(void)loadDocumentModelWithCompletionHandler:(void (^_Nullable)(PTDocumentModel * _Nullable documentModel, NSError * _Nullable error))completion;
		[Export ("loadDocumentModelWithCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadDocumentModelWithCompletionHandler (Action<PTDocumentModel, NSError> completion)
		{
			var block_completion = Trampolines.SDActionArity2V3.CreateNullableBlock (completion);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("loadDocumentModelWithCompletionHandler:"), completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("loadDocumentModelWithCompletionHandler:"), completion is null ? IntPtr.Zero : (IntPtr) (&block_completion));
			}
			block_completion.Dispose ();
		}

		// -(void)loadAnnotationModels;
		[Export ("loadAnnotationModels")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void LoadAnnotationModels ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("loadAnnotationModels"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("loadAnnotationModels"));
			}
		}

		// -(void)setAuthorForAnnotation:(PTAnnot *)annotation authorIdentifier:(NSString *)authorIdentifier;
		[Export ("setAuthorForAnnotation:authorIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAuthorForAnnotation (PTAnnot annotation, string authorIdentifier)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (authorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (authorIdentifier));
			var nsauthorIdentifier = CFString.CreateNative (authorIdentifier);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setAuthorForAnnotation:authorIdentifier:"), annotation__handle__, nsauthorIdentifier);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAuthorForAnnotation:authorIdentifier:"), annotation__handle__, nsauthorIdentifier);
			}
			CFString.ReleaseNative (nsauthorIdentifier);
		}

		// -(void)annotationModelForAnnotation:(PTAnnot *)annotation onPageNumber:(int)pageNumber withCompletionHandler:(void (^)(PTAnnotationModel * _Nonnull, NSError * _Nonnull))completionHandler;
		[Export ("annotationModelForAnnotation:onPageNumber:withCompletionHandler:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnnotationModelForAnnotation (PTAnnot annotation, int pageNumber, Action<PTAnnotationModel, NSError> completionHandler)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (completionHandler is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completionHandler));
			var block_completionHandler = Trampolines.SDActionArity2V2.CreateBlock (completionHandler);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_NativeHandle (this.Handle, Selector.GetHandle ("annotationModelForAnnotation:onPageNumber:withCompletionHandler:"), annotation__handle__, pageNumber, (IntPtr) (&block_completionHandler));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotationModelForAnnotation:onPageNumber:withCompletionHandler:"), annotation__handle__, pageNumber, (IntPtr) (&block_completionHandler));
			}
			block_completionHandler.Dispose ();
		}

		// -(BOOL)updateAnnotationsWithXFDFString:(NSString *)xfdfString error:(NSError * _Nullable *)error;
		[Export ("updateAnnotationsWithXFDFString:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UpdateAnnotationsWithXFDFString (string xfdfString, out NSError error)
		{
			if (xfdfString is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfString));
			var nsxfdfString = CFString.CreateNative (xfdfString);
			NativeHandle errorValue = NativeHandle.Zero;
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("updateAnnotationsWithXFDFString:error:"), nsxfdfString, (IntPtr) (&errorValue));
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("updateAnnotationsWithXFDFString:error:"), nsxfdfString, (IntPtr) (&errorValue));
			}
			CFString.ReleaseNative (nsxfdfString);
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		// -(BOOL)updateAnnotationsWithXFDFCommand:(NSString *)xfdfCommand error:(NSError * _Nullable *)error;
		[Export ("updateAnnotationsWithXFDFCommand:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UpdateAnnotationsWithXFDFCommand (string xfdfCommand, out NSError error)
		{
			if (xfdfCommand is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdfCommand));
			var nsxfdfCommand = CFString.CreateNative (xfdfCommand);
			NativeHandle errorValue = NativeHandle.Zero;
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("updateAnnotationsWithXFDFCommand:error:"), nsxfdfCommand, (IntPtr) (&errorValue));
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("updateAnnotationsWithXFDFCommand:error:"), nsxfdfCommand, (IntPtr) (&errorValue));
			}
			CFString.ReleaseNative (nsxfdfCommand);
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		// @property (nonatomic, assign) PTAnnotationEditMode annotationEditMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationEditMode AnnotationEditMode {
			[Export ("annotationEditMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTAnnotationEditMode) global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("annotationEditMode"));
				} else {
					return (PTAnnotationEditMode) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationEditMode"));
				}
			}
			[Export ("setAnnotationEditMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setAnnotationEditMode:"), (ulong) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setAnnotationEditMode:"), (ulong) value);
				}
			}
		}

		// -(void)generateIdentifierForAnnotation:(PTAnnot *)annotation;
		[Export ("generateIdentifierForAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GenerateIdentifierForAnnotation (PTAnnot annotation)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("generateIdentifierForAnnotation:"), annotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("generateIdentifierForAnnotation:"), annotation__handle__);
			}
		}

		// -(BOOL)isAnnotationWithAuthorIdentifier:(NSString *)annotationAuthorIdentifier editableByAuthorWithIdentifier:(NSString *)otherAnnotationAuthorIdentifier;
		[Export ("isAnnotationWithAuthorIdentifier:editableByAuthorWithIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsAnnotationWithAuthorIdentifier (string annotationAuthorIdentifier, string otherAnnotationAuthorIdentifier)
		{
			if (annotationAuthorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotationAuthorIdentifier));
			if (otherAnnotationAuthorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (otherAnnotationAuthorIdentifier));
			var nsannotationAuthorIdentifier = CFString.CreateNative (annotationAuthorIdentifier);
			var nsotherAnnotationAuthorIdentifier = CFString.CreateNative (otherAnnotationAuthorIdentifier);
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("isAnnotationWithAuthorIdentifier:editableByAuthorWithIdentifier:"), nsannotationAuthorIdentifier, nsotherAnnotationAuthorIdentifier);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("isAnnotationWithAuthorIdentifier:editableByAuthorWithIdentifier:"), nsannotationAuthorIdentifier, nsotherAnnotationAuthorIdentifier);
			}
			CFString.ReleaseNative (nsannotationAuthorIdentifier);
			CFString.ReleaseNative (nsotherAnnotationAuthorIdentifier);
			return ret;
		}

		// -(BOOL)isAnnotation:(PTAnnot *)annotation withAuthorIdentifier:(NSString *)annotationAuthorIdentifier editableByAuthorWithIdentifier:(NSString *)otherAnnotationAuthorIdentifier;
		[Export ("isAnnotation:withAuthorIdentifier:editableByAuthorWithIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsAnnotation (PTAnnot annotation, string annotationAuthorIdentifier, string otherAnnotationAuthorIdentifier)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (annotationAuthorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotationAuthorIdentifier));
			if (otherAnnotationAuthorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (otherAnnotationAuthorIdentifier));
			var nsannotationAuthorIdentifier = CFString.CreateNative (annotationAuthorIdentifier);
			var nsotherAnnotationAuthorIdentifier = CFString.CreateNative (otherAnnotationAuthorIdentifier);
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("isAnnotation:withAuthorIdentifier:editableByAuthorWithIdentifier:"), annotation__handle__, nsannotationAuthorIdentifier, nsotherAnnotationAuthorIdentifier);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("isAnnotation:withAuthorIdentifier:editableByAuthorWithIdentifier:"), annotation__handle__, nsannotationAuthorIdentifier, nsotherAnnotationAuthorIdentifier);
			}
			CFString.ReleaseNative (nsannotationAuthorIdentifier);
			CFString.ReleaseNative (nsotherAnnotationAuthorIdentifier);
			return ret;
		}

		// -(BOOL)isAnnotation:(PTAnnot *)annotation inDocument:(PTSDFDoc *)document editableByAuthorWithIdentifier:(NSString *)otherAnnotationAuthorIdentifier;
		[Export ("isAnnotation:inDocument:editableByAuthorWithIdentifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsAnnotation (PTAnnot annotation, PTSDFDoc document, string otherAnnotationAuthorIdentifier)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			var document__handle__ = document.GetNonNullHandle (nameof (document));
			if (otherAnnotationAuthorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (otherAnnotationAuthorIdentifier));
			var nsotherAnnotationAuthorIdentifier = CFString.CreateNative (otherAnnotationAuthorIdentifier);
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("isAnnotation:inDocument:editableByAuthorWithIdentifier:"), annotation__handle__, document__handle__, nsotherAnnotationAuthorIdentifier);
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("isAnnotation:inDocument:editableByAuthorWithIdentifier:"), annotation__handle__, document__handle__, nsotherAnnotationAuthorIdentifier);
			}
			CFString.ReleaseNative (nsotherAnnotationAuthorIdentifier);
			return ret;
		}

		// -(BOOL)canEditAnnotationModel:(PTAnnotationModel *)annotationModel;
		[Export ("canEditAnnotationModel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanEditAnnotationModel (PTAnnotationModel annotationModel)
		{
			var annotationModel__handle__ = annotationModel.GetNonNullHandle (nameof (annotationModel));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("canEditAnnotationModel:"), annotationModel__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("canEditAnnotationModel:"), annotationModel__handle__);
			}
		}

		// -(void)updateModificationDateForAnnotation:(PTAnnot *)annotation;
		[Export ("updateModificationDateForAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateModificationDateForAnnotation (PTAnnot annotation)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("updateModificationDateForAnnotation:"), annotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("updateModificationDateForAnnotation:"), annotation__handle__);
			}
		}

		// -(nullable PTAnnot *)findAnnotationWithIdentifier:(NSString *)annotationIdentifier onPageNumber:(int)pageNumber withError:(NSError * _Nullable *)error;
		[Export ("findAnnotationWithIdentifier:onPageNumber:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public virtual PTAnnot FindAnnotationWithIdentifier (string annotationIdentifier, int pageNumber, out NSError error)
		{
			if (annotationIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (annotationIdentifier));
			var nsannotationIdentifier = CFString.CreateNative (annotationIdentifier);
			NativeHandle errorValue = NativeHandle.Zero;
			PTAnnot ret;
			if (IsDirectBinding) {
				ret = Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int_IntPtr (this.Handle, Selector.GetHandle ("findAnnotationWithIdentifier:onPageNumber:withError:"), nsannotationIdentifier, pageNumber, (IntPtr) (&errorValue)));
			} else {
				ret = Runtime.GetNSObject<PTAnnot> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int_IntPtr (this.SuperHandle, Selector.GetHandle ("findAnnotationWithIdentifier:onPageNumber:withError:"), nsannotationIdentifier, pageNumber, (IntPtr) (&errorValue)));
			}
			CFString.ReleaseNative (nsannotationIdentifier);
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		// -(BOOL)removeAllAnnotationsWithError:(NSError * _Nullable *)error;
		[Export ("removeAllAnnotationsWithError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveAllAnnotationsWithError (out NSError error)
		{
			NativeHandle errorValue = NativeHandle.Zero;
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("removeAllAnnotationsWithError:"), (IntPtr) (&errorValue));
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("removeAllAnnotationsWithError:"), (IntPtr) (&errorValue));
			}
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		// -(BOOL)removeAllAnnotationsOnPageNumber:(int)pageNumber withError:(NSError * _Nullable *)error;
		[Export ("removeAllAnnotationsOnPageNumber:withError:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RemoveAllAnnotationsOnPageNumber (int pageNumber, out NSError error)
		{
			NativeHandle errorValue = NativeHandle.Zero;
			bool ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSend_int_IntPtr (this.Handle, Selector.GetHandle ("removeAllAnnotationsOnPageNumber:withError:"), pageNumber, (IntPtr) (&errorValue));
			} else {
				ret = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_IntPtr (this.SuperHandle, Selector.GetHandle ("removeAllAnnotationsOnPageNumber:withError:"), pageNumber, (IntPtr) (&errorValue));
			}
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		// -(void)setAuthorName:(NSString *)authorName forIdentifier:(NSString *)authorIdentifier completion:(void (^)(BOOL success, NSError * _Nullable))completion;
		[Export ("setAuthorName:forIdentifier:completion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAuthorName (string authorName, string authorIdentifier, Action<bool, NSError> completion)
		{
			if (authorName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (authorName));
			if (authorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (authorIdentifier));
			if (completion is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (completion));
			var nsauthorName = CFString.CreateNative (authorName);
			var nsauthorIdentifier = CFString.CreateNative (authorIdentifier);
			var block_completion = Trampolines.SDActionArity2V0.CreateBlock (completion);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("setAuthorName:forIdentifier:completion:"), nsauthorName, nsauthorIdentifier, (IntPtr) (&block_completion));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAuthorName:forIdentifier:completion:"), nsauthorName, nsauthorIdentifier, (IntPtr) (&block_completion));
			}
			CFString.ReleaseNative (nsauthorName);
			CFString.ReleaseNative (nsauthorIdentifier);
			block_completion.Dispose ();
		}

		// -(NSString * _Nullable)authorNameForIdentifier:(NSString *)authorIdentifier error:(NSError * _Nullable *)error;
		[Export ("authorNameForIdentifier:error:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public virtual string GetAuthorName (string authorIdentifier, out NSError error)
		{
			if (authorIdentifier is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (authorIdentifier));
			var nsauthorIdentifier = CFString.CreateNative (authorIdentifier);
			NativeHandle errorValue = NativeHandle.Zero;
			string ret;
			if (IsDirectBinding) {
				ret = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("authorNameForIdentifier:error:"), nsauthorIdentifier, (IntPtr) (&errorValue)));
			} else {
				ret = CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("authorNameForIdentifier:error:"), nsauthorIdentifier, (IntPtr) (&errorValue)));
			}
			CFString.ReleaseNative (nsauthorIdentifier);
			error = Runtime.GetNSObject<NSError> (errorValue);
			return ret;
		}

		// -(PTPDFViewCtrl *)pdfViewCtrl;
		// -(void)setPdfViewCtrl:(PTPDFViewCtrl *)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfViewCtrl")));
				} else {
					return Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl")));
				}
			}
			[Export ("setPdfViewCtrl:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPdfViewCtrl:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPdfViewCtrl:"), value__handle__);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_ToolManager_var;

		// -(PTToolManager *)toolManager;
		// -(void)setToolManager:(PTToolManager *)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Weak)]
			get {
				PTToolManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject<PTToolManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
				MarkDirty ();
				__mt_ToolManager_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setToolManager:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolManager:"), value__handle__);
				}
				MarkDirty ();
				__mt_ToolManager_var = value;
			}
		}

		// -(PTDocumentModel *)documentModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentModel DocumentModel {
			[Export ("documentModel", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTDocumentModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentModel")));
				} else {
					return Runtime.GetNSObject<PTDocumentModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("documentModel")));
				}
			}
		}

		// @property (nonatomic, strong) NSString * _Nullable annotationAuthorIdentifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AnnotationAuthorIdentifier {
			[Export ("annotationAuthorIdentifier")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationAuthorIdentifier")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationAuthorIdentifier")));
				}
			}
			[param: NullAllowed]
			[Export ("setAnnotationAuthorIdentifier:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationAuthorIdentifier:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationAuthorIdentifier:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (readonly, getter = isDocumentModelLoaded) BOOL DocumentModelLoaded;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DocumentModelLoaded {
			[Export ("isDocumentModelLoaded")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDocumentModelLoaded"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDocumentModelLoaded"));
				}
			}
		}

		// @property (readonly, getter = isLoadingDocumentModel) BOOL LoadingDocumentModel;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LoadingDocumentModel {
			[Export ("isLoadingDocumentModel")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLoadingDocumentModel"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLoadingDocumentModel"));
				}
			}
		}

		// @property (readonly, getter = isLoadingAnnotations) BOOL LoadingAnnotations;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LoadingAnnotations {
			[Export ("isLoadingAnnotations")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLoadingAnnotations"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLoadingAnnotations"));
				}
			}
		}

		// @property (readonly, getter = areAnnotationsLoaded) BOOL AnnotationsLoaded;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationsLoaded {
			[Export ("areAnnotationsLoaded")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("areAnnotationsLoaded"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("areAnnotationsLoaded"));
				}
			}
		}

		// @property (strong, nonatomic) PTUndoRedoManager * _Nullable undoRedoManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTUndoRedoManager UndoRedoManager {
			[Export ("undoRedoManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTUndoRedoManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("undoRedoManager")));
				} else {
					return Runtime.GetNSObject<PTUndoRedoManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("undoRedoManager")));
				}
			}
			[param: NullAllowed]
			[Export ("setUndoRedoManager:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setUndoRedoManager:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setUndoRedoManager:"), value__handle__);
				}
			}
		}
	}
}
