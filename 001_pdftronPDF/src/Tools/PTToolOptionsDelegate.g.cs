using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;
using MapKit;
using MediaPlayer;
using AVKit;
using AVFoundation;
using AssetsLibrary;
using SceneKit;
using CoreImage;
using SpriteKit;
using GLKit;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTToolOptionsDelegate protocol.
	/// </summary>
	public static partial class PTToolOptionsDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static Class GetPencilTool (this IPTToolOptionsDelegate This)
		{
			return new Class (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (This.Handle, Selector.GetHandle ("pencilTool")));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetPencilTool (this IPTToolOptionsDelegate This, Class value)
		{
			var value__handle__ = value.GetHandle ();
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("setPencilTool:"), value__handle__);
		}
	}

	internal sealed class PTToolOptionsDelegateWrapper : BaseWrapper, IPTToolOptionsDelegate {
		[Preserve (Conditional = true)]
		public PTToolOptionsDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("isTextSelectionEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsTextSelectionEnabledForTool (PTTool tool)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isTextSelectionEnabledForTool:"), tool__handle__);
		}

		[Export ("isFormFillingEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsFormFillingEnabledForTool (PTTool tool)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isFormFillingEnabledForTool:"), tool__handle__);
		}

		[Export ("isLinkFollowingEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsLinkFollowingEnabledForTool (PTTool tool)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isLinkFollowingEnabledForTool:"), tool__handle__);
		}

		[Export ("isEraserEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool IsEraserEnabledForTool (PTTool tool)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isEraserEnabledForTool:"), tool__handle__);
		}

		[Export ("tool:canCreateExtendedAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool ToolCanCreateExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("tool:canCreateExtendedAnnotType:"), tool__handle__, (uint) annotType);
		}

		[Export ("tool:canEditAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool ToolCanEditAnnotation (PTTool tool, PTAnnot annotation)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("tool:canEditAnnotation:"), tool__handle__, annotation__handle__);
		}

		[Export ("tool:canEditExtendedAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool ToolCanEditExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("tool:canEditExtendedAnnotType:"), tool__handle__, (uint) annotType);
		}

		[Export ("tool:hasEditPermissionForAnnot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool ToolHasEditPermissionForAnnot (PTTool tool, PTAnnot annot)
		{
			var tool__handle__ = tool.GetNonNullHandle (nameof (tool));
			var annot__handle__ = annot.GetNonNullHandle (nameof (annot));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("tool:hasEditPermissionForAnnot:"), tool__handle__, annot__handle__);
		}

		[Export ("snapToDocumentGeometry")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool SnapToDocumentGeometry ()
		{
			return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("snapToDocumentGeometry"));
		}

		[Export ("setSnapToDocumentGeometry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SetSnapToDocumentGeometry (bool enabled)
		{
			global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSnapToDocumentGeometry:"), enabled);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool AutoResizeFreeText {
			[Export ("autoResizeFreeText")]
			get {
				return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("autoResizeFreeText"));
			}
			[Export ("setAutoResizeFreeText:")]
			set {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutoResizeFreeText:"), value);
			}
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTToolOptionsDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTToolOptionsDelegate : NSObject, IPTToolOptionsDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolOptionsDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolOptionsDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolOptionsDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isTextSelectionEnabledForTool:")]
		public virtual bool IsTextSelectionEnabledForTool (PTTool tool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isFormFillingEnabledForTool:")]
		public virtual bool IsFormFillingEnabledForTool (PTTool tool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isLinkFollowingEnabledForTool:")]
		public virtual bool IsLinkFollowingEnabledForTool (PTTool tool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isEraserEnabledForTool:")]
		public virtual bool IsEraserEnabledForTool (PTTool tool)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:canCreateExtendedAnnotType:")]
		public virtual bool ToolCanCreateExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:canEditAnnotation:")]
		public virtual bool ToolCanEditAnnotation (PTTool tool, PTAnnot annotation)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:canEditExtendedAnnotType:")]
		public virtual bool ToolCanEditExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:hasEditPermissionForAnnot:")]
		public virtual bool ToolHasEditPermissionForAnnot (PTTool tool, PTAnnot annot)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("snapToDocumentGeometry")]
		public virtual bool SnapToDocumentGeometry ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSnapToDocumentGeometry:")]
		public virtual void SetSnapToDocumentGeometry (bool enabled)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutoResizeFreeText {
			[Export ("autoResizeFreeText")]
			get {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
			[Export ("setAutoResizeFreeText:")]
			set {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Class PencilTool {
			[Export ("pencilTool")]
			get {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
			[Export ("setPencilTool:")]
			set {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
		}
	}
}
