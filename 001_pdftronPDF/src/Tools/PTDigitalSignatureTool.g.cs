using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
using PDFNetiOS;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTDigitalSignatureTool.
	/// </summary>
	[Register ("PTDigitalSignatureTool", true)]
	public unsafe partial class PTDigitalSignatureTool : PTTool, global::pdftron.PDF.Tools.IPTDigSigViewControllerDelegate, global::pdftron.PDF.Tools.IPTFloatingSigViewControllerDelegate, global::pdftron.PDF.Tools.IPTSignaturesManagerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDigitalSignatureTool");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDigitalSignatureTool (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDigitalSignatureTool (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// @property (nonatomic) BOOL shouldCreateNewSignature;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldCreateNewSignature {
			[Export ("shouldCreateNewSignature")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("shouldCreateNewSignature"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shouldCreateNewSignature"));
				}
			}
			[Export ("setShouldCreateNewSignature:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShouldCreateNewSignature:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShouldCreateNewSignature:"), value);
				}
			}
		}

		// @property (nonatomic, strong, nullable) UIImage * pickedSignatureImage __attribute__((iboutlet));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage PickedSignatureImage {
			[Export ("pickedSignatureImage", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pickedSignatureImage")));
				} else {
					return Runtime.GetNSObject<UIImage> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pickedSignatureImage")));
				}
			}
			[param: NullAllowed]
			[Export ("setPickedSignatureImage:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setPickedSignatureImage:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setPickedSignatureImage:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, strong, nullable) NSString * selectedSignature __attribute__((iboutlet));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SelectedSignature {
			[Export ("selectedSignature")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedSignature")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedSignature")));
				}
			}
			[param: NullAllowed]
			[Export ("setSelectedSignature:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedSignature:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedSignature:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
		[Export ("initWithCoder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTDigitalSignatureTool (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			var coder__handle__ = coder.GetNonNullHandle (nameof (coder));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder__handle__), "initWithCoder:");
			}
		}

		// -(nonnull instancetype)init;
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTDigitalSignatureTool () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSObject Delegate {
			get {
				return WeakDelegate as NSObject;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (nonatomic, weak, nullable) id<PTDigitalSignatureToolDelegate> _Nullable delegate;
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

		// -(void)showSignatureList;
		[Export ("showSignatureList")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowSignatureList ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showSignatureList"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showSignatureList"));
			}
		}

		// -(void)showSignatureList:(UIView * _Nonnull)view onSourceView:(UIView * _Nonnull)sourceView;
		[Export ("showSignatureList:onSourceView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowSignatureList (UIView view, UIView sourceView)
		{
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			var sourceView__handle__ = sourceView.GetNonNullHandle (nameof (sourceView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("showSignatureList:onSourceView:"), view__handle__, sourceView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("showSignatureList:onSourceView:"), view__handle__, sourceView__handle__);
			}
		}

		// -(void)showSignatureListForRect:(CGRect)sourceRect onSourceView:(UIView * _Nonnull)sourceView;
		[Export ("showSignatureListForRect:onSourceView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowSignatureListForRect (CGRect sourceRect, UIView sourceView)
		{
			var sourceView__handle__ = sourceView.GetNonNullHandle (nameof (sourceView));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_CGRect_NativeHandle (this.Handle, Selector.GetHandle ("showSignatureListForRect:onSourceView:"), sourceRect, sourceView__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect_NativeHandle (this.SuperHandle, Selector.GetHandle ("showSignatureListForRect:onSourceView:"), sourceRect, sourceView__handle__);
			}
		}

		// -(void)digSigViewController:(PTDigSigViewController * _Nonnull)digSigViewController saveAppearanceWithPath:(NSMutableArray<NSMutableArray<NSValue *> *> * _Nonnull)points fromCanvasSize:(CGSize)canvasSize;
		[Export ("digSigViewController:saveAppearanceWithPath:fromCanvasSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DigSigViewController (PTDigSigViewController digSigViewController, NSMutableArray points, CGSize canvasSize)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			var points__handle__ = points.GetNonNullHandle (nameof (points));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_CGSize (this.Handle, Selector.GetHandle ("digSigViewController:saveAppearanceWithPath:fromCanvasSize:"), digSigViewController__handle__, points__handle__, canvasSize);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_CGSize (this.SuperHandle, Selector.GetHandle ("digSigViewController:saveAppearanceWithPath:fromCanvasSize:"), digSigViewController__handle__, points__handle__, canvasSize);
			}
		}

		// -(void)digSigViewController:(PTDigSigViewController * _Nonnull)digSigViewController saveAppearanceWithUIImage:(UIImage * _Nonnull)image;
		[Export ("digSigViewController:saveAppearanceWithUIImage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DigSigViewController (PTDigSigViewController digSigViewController, UIImage image)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			var image__handle__ = image.GetNonNullHandle (nameof (image));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("digSigViewController:saveAppearanceWithUIImage:"), digSigViewController__handle__, image__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("digSigViewController:saveAppearanceWithUIImage:"), digSigViewController__handle__, image__handle__);
			}
		}

		// -(void)digSigViewControllerCloseSignatureDialog:(PTDigSigViewController * _Nonnull)digSigViewController;
		[Export ("digSigViewControllerCloseSignatureDialog:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DigSigViewControllerCloseSignatureDialog (PTDigSigViewController digSigViewController)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("digSigViewControllerCloseSignatureDialog:"), digSigViewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("digSigViewControllerCloseSignatureDialog:"), digSigViewController__handle__);
			}
		}

		// -(void)digSigViewControllerSignAndSave:(PTDigSigViewController * _Nonnull)digSigViewController;
		[Export ("digSigViewControllerSignAndSave:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DigSigViewControllerSignAndSave (PTDigSigViewController digSigViewController)
		{
			var digSigViewController__handle__ = digSigViewController.GetNonNullHandle (nameof (digSigViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("digSigViewControllerSignAndSave:"), digSigViewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("digSigViewControllerSignAndSave:"), digSigViewController__handle__);
			}
		}

		// -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithPath:(NSMutableArray * _Nullable)points withBoundingRect:(CGRect)boundingRect asDefault:(BOOL)asDefault;
		[Export ("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FloatingSigViewController (PTFloatingSigViewController floatingSigViewController, NSMutableArray points, CGRect boundingRect, bool asDefault)
		{
			var floatingSigViewController__handle__ = floatingSigViewController.GetNonNullHandle (nameof (floatingSigViewController));
			var points__handle__ = points.GetHandle ();
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_CGRect_bool (this.Handle, Selector.GetHandle ("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:"), floatingSigViewController__handle__, points__handle__, boundingRect, asDefault);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_CGRect_bool (this.SuperHandle, Selector.GetHandle ("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:"), floatingSigViewController__handle__, points__handle__, boundingRect, asDefault);
			}
		}

		// -(void)floatingSigViewControllerCloseSignatureDialog:(PTFloatingSigViewController * _Nonnull)floatingSigViewController;
		[Export ("floatingSigViewControllerCloseSignatureDialog:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FloatingSigViewControllerCloseSignatureDialog (PTFloatingSigViewController floatingSigViewController)
		{
			var floatingSigViewController__handle__ = floatingSigViewController.GetNonNullHandle (nameof (floatingSigViewController));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("floatingSigViewControllerCloseSignatureDialog:"), floatingSigViewController__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("floatingSigViewControllerCloseSignatureDialog:"), floatingSigViewController__handle__);
			}
		}

		// -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithUIImage:(UIImage * _Nonnull)uiImage asDefault:(BOOL)asDefault;
		[Export ("floatingSigViewController:saveAppearanceWithUIImage:asDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FloatingSigViewControllerSaveImage (PTFloatingSigViewController floatingSigViewController, UIImage uiImage, bool asDefault)
		{
			var floatingSigViewController__handle__ = floatingSigViewController.GetNonNullHandle (nameof (floatingSigViewController));
			var uiImage__handle__ = uiImage.GetNonNullHandle (nameof (uiImage));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("floatingSigViewController:saveAppearanceWithUIImage:asDefault:"), floatingSigViewController__handle__, uiImage__handle__, asDefault);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("floatingSigViewController:saveAppearanceWithUIImage:asDefault:"), floatingSigViewController__handle__, uiImage__handle__, asDefault);
			}
		}

		// -(void)floatingSigViewController:(PTFloatingSigViewController * _Nonnull)floatingSigViewController saveAppearanceWithText:(NSString * _Nonnull)text withFont:(UIFont * _Nonnull)font asDefault:(BOOL)asDefault;
		[Export ("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FloatingSigViewControllerSaveText (PTFloatingSigViewController floatingSigViewController, string text, UIFont font, bool asDefault)
		{
			var floatingSigViewController__handle__ = floatingSigViewController.GetNonNullHandle (nameof (floatingSigViewController));
			if (text is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (text));
			var font__handle__ = font.GetNonNullHandle (nameof (font));
			var nstext = CFString.CreateNative (text);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:"), floatingSigViewController__handle__, nstext, font__handle__, asDefault);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:"), floatingSigViewController__handle__, nstext, font__handle__, asDefault);
			}
			CFString.ReleaseNative (nstext);
		}

		// -(void)addSignatureToWidget:(PTPDFDoc * _Nonnull)doc;
		[Export ("addSignatureToWidget:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddSignatureToWidget (PTPDFDoc doc)
		{
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addSignatureToWidget:"), doc__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addSignatureToWidget:"), doc__handle__);
			}
		}

		// -(void)addStamp:(PTPDFDoc * _Nonnull)signatureDoc;
		[Export ("addStamp:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddStamp (PTPDFDoc signatureDoc)
		{
			var signatureDoc__handle__ = signatureDoc.GetNonNullHandle (nameof (signatureDoc));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("addStamp:"), signatureDoc__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("addStamp:"), signatureDoc__handle__);
			}
		}

		// -(void)signaturesManagerNumberOfSignaturesDidChange:(PTSignaturesManager * _Nonnull)signaturesManager numberOfSignatures:(NSInteger)numberOfSignatures;
		[Export ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SignaturesManagerNumberOfSignatures (PTSignaturesManager signaturesManager, int numberOfSignatures)
		{
			var signaturesManager__handle__ = signaturesManager.GetNonNullHandle (nameof (signaturesManager));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:"), signaturesManager__handle__, numberOfSignatures);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:"), signaturesManager__handle__, numberOfSignatures);
			}
		}

		public static PTDigitalSignatureToolAppearance Appearance {
			get { return new PTDigitalSignatureToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTDigitalSignatureToolAppearance GetAppearance<T> () where T : PTDigitalSignatureTool
		{
			return new PTDigitalSignatureToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTDigitalSignatureToolAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTDigitalSignatureToolAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTDigitalSignatureToolAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTDigitalSignatureToolAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTDigitalSignatureToolAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTDigitalSignatureToolAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTDigitalSignatureToolAppearance GetAppearance<T> (UITraitCollection traits) where T : PTDigitalSignatureTool
		{
			return new PTDigitalSignatureToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTDigitalSignatureToolAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTDigitalSignatureTool
		{
			return new PTDigitalSignatureToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTDigitalSignatureToolAppearance : PTTool.PTToolAppearance {
			protected internal PTDigitalSignatureToolAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
