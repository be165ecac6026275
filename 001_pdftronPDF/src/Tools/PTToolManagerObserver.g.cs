using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
using CoreAnimation;
using SceneKit;
using CoreMedia;
using CoreVideo;
using MapKit;
using PassKit;
using Photos;
using CoreImage;
using CoreData;
using CoreText;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTToolManagerObserver protocol.
	/// </summary>
	[Protocol (Name = "PTToolManagerObserver", WrapperType = typeof (PTToolManagerObserverWrapper))]
	public interface IPTToolManagerObserver : INativeObject, IDisposable {
	}

	public static partial class PTToolManagerObserver_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationAdded (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:annotationAdded:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationFlattened (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:annotationFlattened:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationModified (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:annotationModified:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationRemoved (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:annotationRemoved:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidChangeFromTool (this IPTToolManagerObserver This, PTToolManager toolManager, PTTool previousTool)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var previousTool__handle__ = previousTool.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolManager:didChangeFromTool:"), toolManager__handle__, previousTool__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidCopyText (this IPTToolManagerObserver This, PTToolManager toolManager, string copiedText, UIPasteboard pasteboard)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			if (copiedText is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (copiedText));
			var pasteboard__handle__ = pasteboard.GetNonNullHandle (nameof (pasteboard));
			var nscopiedText = CFString.CreateNative (copiedText);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolManager:didCopyText:toPasteboard:"), toolManager__handle__, nscopiedText, pasteboard__handle__);
			CFString.ReleaseNative (nscopiedText);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidEndDisplayingAppearanceView (this IPTToolManagerObserver This, PTToolManager toolManager, UIView appearanceView, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var appearanceView__handle__ = appearanceView.GetNonNullHandle (nameof (appearanceView));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:didEndDisplayingAppearanceView:forAnnotation:onPageNumber:"), toolManager__handle__, appearanceView__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidRotatePagesForPageNumbers (this IPTToolManagerObserver This, PTToolManager toolManager, NSIndexSet pageNumbers)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var pageNumbers__handle__ = pageNumbers.GetNonNullHandle (nameof (pageNumbers));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolManager:didRotatePagesForPageNumbers:"), toolManager__handle__, pageNumbers__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidSelectAnnotation (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:didSelectAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void FormFieldDataModified (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:formFieldDataModified:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageAddedForPageNumber (this IPTToolManagerObserver This, PTToolManager toolManager, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:pageAddedForPageNumber:"), toolManager__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageMovedFromPageNumber (this IPTToolManagerObserver This, PTToolManager toolManager, int oldPageNumber, int newPageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_int (This.Handle, Selector.GetHandle ("toolManager:pageMovedFromPageNumber:toPageNumber:"), toolManager__handle__, oldPageNumber, newPageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageRemovedForPageNumber (this IPTToolManagerObserver This, PTToolManager toolManager, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:pageRemovedForPageNumber:"), toolManager__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillChangeToTool (this IPTToolManagerObserver This, PTToolManager toolManager, PTTool newTool)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var newTool__handle__ = newTool.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolManager:willChangeToTool:"), toolManager__handle__, newTool__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillDisplayAppearanceView (this IPTToolManagerObserver This, PTToolManager toolManager, UIView appearanceView, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var appearanceView__handle__ = appearanceView.GetNonNullHandle (nameof (appearanceView));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:willDisplayAppearanceView:forAnnotation:onPageNumber:"), toolManager__handle__, appearanceView__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillFlattenAnnotation (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:willFlattenAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillModifyAnnotation (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:willModifyAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillRemoveAnnotation (this IPTToolManagerObserver This, PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_int (This.Handle, Selector.GetHandle ("toolManager:willRemoveAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillRotatePagesForPageNumbers (this IPTToolManagerObserver This, PTToolManager toolManager, NSIndexSet pageNumbers)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var pageNumbers__handle__ = pageNumbers.GetNonNullHandle (nameof (pageNumbers));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolManager:willRotatePagesForPageNumbers:"), toolManager__handle__, pageNumbers__handle__);
		}
	}

	internal sealed class PTToolManagerObserverWrapper : BaseWrapper, IPTToolManagerObserver {
		[Preserve (Conditional = true)]
		public PTToolManagerObserverWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTToolManagerObserver", false)]
	[Model, Protocol]
	public unsafe partial class PTToolManagerObserver : NSObject, IPTToolManagerObserver {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolManagerObserver () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolManagerObserver (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolManagerObserver (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:annotationAdded:onPageNumber:")]
		public virtual void AnnotationAdded (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:annotationFlattened:onPageNumber:")]
		public virtual void AnnotationFlattened (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:annotationModified:onPageNumber:")]
		public virtual void AnnotationModified (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:annotationRemoved:onPageNumber:")]
		public virtual void AnnotationRemoved (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didChangeFromTool:")]
		public virtual void DidChangeFromTool (PTToolManager toolManager, PTTool previousTool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didCopyText:toPasteboard:")]
		public virtual void DidCopyText (PTToolManager toolManager, string copiedText, UIPasteboard pasteboard)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didEndDisplayingAppearanceView:forAnnotation:onPageNumber:")]
		public virtual void DidEndDisplayingAppearanceView (PTToolManager toolManager, UIView appearanceView, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didRotatePagesForPageNumbers:")]
		public virtual void DidRotatePagesForPageNumbers (PTToolManager toolManager, NSIndexSet pageNumbers)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didSelectAnnotation:onPageNumber:")]
		public virtual void DidSelectAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:formFieldDataModified:onPageNumber:")]
		public virtual void FormFieldDataModified (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:pageAddedForPageNumber:")]
		public virtual void PageAddedForPageNumber (PTToolManager toolManager, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:pageMovedFromPageNumber:toPageNumber:")]
		public virtual void PageMovedFromPageNumber (PTToolManager toolManager, int oldPageNumber, int newPageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:pageRemovedForPageNumber:")]
		public virtual void PageRemovedForPageNumber (PTToolManager toolManager, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willChangeToTool:")]
		public virtual void WillChangeToTool (PTToolManager toolManager, PTTool newTool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willDisplayAppearanceView:forAnnotation:onPageNumber:")]
		public virtual void WillDisplayAppearanceView (PTToolManager toolManager, UIView appearanceView, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willFlattenAnnotation:onPageNumber:")]
		public virtual void WillFlattenAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willModifyAnnotation:onPageNumber:")]
		public virtual void WillModifyAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willRemoveAnnotation:onPageNumber:")]
		public virtual void WillRemoveAnnotation (PTToolManager toolManager, PTAnnot annotation, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willRotatePagesForPageNumbers:")]
		public virtual void WillRotatePagesForPageNumbers (PTToolManager toolManager, NSIndexSet pageNumbers)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
