using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTToolManagerDelegate protocol: every member is optional; PTToolManagerDelegate_Extensions
	/// sends them, and the model class below is the base of the tool manager's event forwarder.
	/// </summary>
	[Protocol (Name = "PTToolManagerDelegate", WrapperType = typeof (PTToolManagerDelegateWrapper))]
	public interface IPTToolManagerDelegate : INativeObject, IDisposable {
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTToolManagerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTToolManagerDelegate : NSObject, IPTToolManagerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolManagerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolManagerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolManagerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:shouldSwitchToTool:")]
		public virtual bool ShouldSwitchToTool (PTToolManager toolManager, PTTool tool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManagerToolChanged:")]
		public virtual void ToolManagerToolChanged (PTToolManager toolManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:")]
		public virtual bool ShouldHandleLinkAnnotation (PTToolManager toolManager, ixratra.PTAnnot annotation, ixratra.PTLinkInfo linkInfo, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:handleFileAttachment:onPageNumber:")]
		public virtual void HandleFileAttachment (PTToolManager toolManager, ixratra.PTFileAttachment fileAttachment, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didAttemptFileAttachmentSave:onPageNumber:success:")]
		public virtual void DidAttemptFileAttachmentSave (PTToolManager toolManager, ixratra.PTFileAttachment fileAttachment, ulong pageNumber, bool success)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:handleFileSelected:")]
		public virtual bool HandleFileSelected (PTToolManager toolManager, string filePath)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:handleNamedAction:")]
		public virtual bool HandleNamedAction (PTToolManager toolManager, string namedAction)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:shouldShowMenu:forAnnotation:onPageNumber:")]
		public virtual bool ShouldShowMenu (PTToolManager toolManager, UIKit.UIMenuController menuController, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:shouldInteractWithForm:onPageNumber:")]
		public virtual bool ShouldInteractWithForm (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:shouldSelectAnnotation:onPageNumber:")]
		public virtual bool ShouldSelectAnnotation (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didSelectAnnotation:onPageNumber:")]
		public virtual void DidSelectAnnotation (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:hasEditPermissionForAnnotation:withAuthor:")]
		public virtual bool HasEditPermissionForAnnotation (PTToolManager toolManager, ixratra.PTAnnot annotation, string author)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:annotationAdded:onPageNumber:")]
		public virtual void AnnotationAdded (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willModifyAnnotation:onPageNumber:")]
		public virtual void WillModifyAnnotation (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:annotationModified:onPageNumber:")]
		public virtual void AnnotationModified (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willRemoveAnnotation:onPageNumber:")]
		public virtual void WillRemoveAnnotation (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:annotationRemoved:onPageNumber:")]
		public virtual void AnnotationRemoved (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:formFieldDataModified:onPageNumber:")]
		public virtual void FormFieldDataModified (PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:pageAddedForPageNumber:")]
		public virtual void PageAdded (PTToolManager toolManager, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:pageMovedFromPageNumber:toPageNumber:")]
		public virtual void PageMoved (PTToolManager toolManager, int oldPageNumber, int newPageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:pageRemovedForPageNumber:")]
		public virtual void PageRemoved (PTToolManager toolManager, int pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:willRotatePagesForPageNumbers:")]
		public virtual void PagesWillRotate (PTToolManager toolManager, Foundation.NSIndexSet pageNumbers)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:didRotatePagesForPageNumbers:")]
		public virtual void PagesDidRotate (PTToolManager toolManager, Foundation.NSIndexSet pageNumbers)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:handleTap:")]
		public virtual bool HandleTap (PTToolManager toolManager, UIKit.UITapGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:handleDoubleTap:")]
		public virtual bool HandleDoubleTap (PTToolManager toolManager, UIKit.UITapGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolManager:handleLongPress:")]
		public virtual bool HandleLongPress (PTToolManager toolManager, UIKit.UILongPressGestureRecognizer gestureRecognizer)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("viewControllerForToolManager:")]
		public virtual UIKit.UIViewController ViewControllerForToolManager (PTToolManager toolManager)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}
