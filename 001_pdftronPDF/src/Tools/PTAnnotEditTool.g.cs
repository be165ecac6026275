using System;
using System.Runtime.InteropServices;
using ixratra;
using ApiDefinition;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
using CoreFoundation;
namespace pdftron.PDF.Tools {
	[Register ("PTAnnotEditTool", true)]
	public class PTAnnotEditTool : PTTool, IPTAnnotStyleViewControllerDelegate {
		public override ObjCRuntime.NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = Class.GetHandle ("PTAnnotEditTool");

		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public PTAnnotEditTool() : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotEditTool(NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTAnnotEditTool (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTAnnotEditTool (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("boundPageRect:toPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFRect BoundPageRect (PTPDFRect pageRect, int pageNumber)
		{
			if (pageRect == null)
				throw new ArgumentNullException ("pageRect");
			var __handle__ = pageRect.Handle;
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ixratra.PTPDFRect> (Messaging.NativeHandle_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("boundPageRect:toPage:"), __handle__, pageNumber));
			} else {
				return Runtime.GetNSObject<ixratra.PTPDFRect> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("boundPageRect:toPage:"), __handle__, pageNumber));
			}
		}

		[Export ("boundPointToPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint BoundPointToPage (CGPoint point)
		{
			if (IsDirectBinding) {
				if (Runtime.IsARM64CallingConvention) {
					return Messaging.CGPoint_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("boundPointToPage:"), point);
				} else if (IntPtr.Size == 8) {
					return Messaging.CGPoint_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("boundPointToPage:"), point);
				} else if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGPoint_objc_msgSend_stret_CGPoint (out var arg_ret, this.Handle, Selector.GetHandle ("boundPointToPage:"), point);
					return arg_ret;
				} else {
					return Messaging.CGPoint_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("boundPointToPage:"), point);
				}
			} else if (Runtime.IsARM64CallingConvention) {
				return Messaging.CGPoint_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("boundPointToPage:"), point);
			} else if (IntPtr.Size == 8) {
				return Messaging.CGPoint_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("boundPointToPage:"), point);
			} else if (Runtime.Arch == Arch.DEVICE) {
				Messaging.CGPoint_objc_msgSendSuper_stret_CGPoint (out var arg_ret, this.SuperHandle, Selector.GetHandle ("boundPointToPage:"), point);
				return arg_ret;
			} else {
				return Messaging.CGPoint_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("boundPointToPage:"), point);
			}
		}

		[Export ("boundRectToPage:isResizing:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect BoundRectToPage (CGRect annotRect, bool resizing)
		{
			if (IsDirectBinding) {
				if (Runtime.IsARM64CallingConvention) {
					return Messaging.CGRect_objc_msgSend_CGRect_bool (this.Handle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
				} else if (IntPtr.Size == 8) {
					Messaging.CGRect_objc_msgSend_stret_CGRect_bool (out var arg_ret, this.Handle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
					return arg_ret;
				} else if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGRect_objc_msgSend_stret_CGRect_bool (out var arg_ret, this.Handle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
					return arg_ret;
				} else {
					Messaging.CGRect_objc_msgSend_stret_CGRect_bool (out var arg_ret, this.Handle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
					return arg_ret;
				}
			} else if (Runtime.IsARM64CallingConvention) {
				return Messaging.CGRect_objc_msgSendSuper_CGRect_bool (this.SuperHandle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
			} else if (IntPtr.Size == 8) {
				Messaging.CGRect_objc_msgSendSuper_stret_CGRect_bool (out var arg_ret, this.SuperHandle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
				return arg_ret;
			} else if (Runtime.Arch == Arch.DEVICE) {
				Messaging.CGRect_objc_msgSendSuper_stret_CGRect_bool (out var arg_ret, this.SuperHandle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
				return arg_ret;
			} else {
				Messaging.CGRect_objc_msgSendSuper_stret_CGRect_bool (out var arg_ret, this.SuperHandle, Selector.GetHandle ("boundRectToPage:isResizing:"), annotRect, resizing);
				return arg_ret;
			}
		}

		[Export ("commitSelectedAnnotationStyle")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CommitSelectedAnnotationStyle ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("commitSelectedAnnotationStyle"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("commitSelectedAnnotationStyle"));
			}
		}

		[Export ("copySelectedAnnotations:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CopySelectedAnnotations (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			var __handle__ = sender.Handle;
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("copySelectedAnnotations:"), __handle__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("copySelectedAnnotations:"), __handle__);
			}
		}

		[Export ("deselectAnnotation")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DeselectAnnotation ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("deselectAnnotation"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("deselectAnnotation"));
			}
		}

		[Export ("annotStyleViewController:didChangeStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidChangeStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var __handle__ = annotStyleViewController.Handle;
			var __handle2__ = annotStyle.Handle;
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:didChangeStyle:"), __handle__, __handle2__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:didChangeStyle:"), __handle__, __handle2__);
			}
		}

		[Export ("annotStyleViewController:didCommitStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			var __handle__ = annotStyleViewController.Handle;
			var __handle2__ = annotStyle.Handle;
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:didCommitStyle:"), __handle__, __handle2__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:didCommitStyle:"), __handle__, __handle2__);
			}
		}

		[Export ("editSelectedAnnotationBorder")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedAnnotationBorder ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editSelectedAnnotationBorder"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editSelectedAnnotationBorder"));
			}
		}

		[Export ("editSelectedAnnotationFreeText")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedAnnotationFreeText ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editSelectedAnnotationFreeText"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editSelectedAnnotationFreeText"));
			}
		}

		[Export ("editSelectedAnnotationOpacity")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedAnnotationOpacity ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editSelectedAnnotationOpacity"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editSelectedAnnotationOpacity"));
			}
		}

		[Export ("editSelectedAnnotationStrokeColor")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedAnnotationStrokeColor ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editSelectedAnnotationStrokeColor"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editSelectedAnnotationStrokeColor"));
			}
		}

		[Export ("editSelectedAnnotationStyle")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedAnnotationStyle ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editSelectedAnnotationStyle"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editSelectedAnnotationStyle"));
			}
		}

		[Export ("editSelectedDateTextAnnotationDate")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedDateTextAnnotationDate ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("editSelectedDateTextAnnotationDate"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("editSelectedDateTextAnnotationDate"));
			}
		}

		[Export ("flattenSelectedAnnotations:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FlattenSelectedAnnotations (NSObject sender)
		{
			if (sender == null)
				throw new ArgumentNullException ("sender");
			var __handle__ = sender.Handle;
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("flattenSelectedAnnotations:"), __handle__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("flattenSelectedAnnotations:"), __handle__);
			}
		}

		[Export ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber [] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			var __handle__ = annotStyleViewController.Handle;
			var __handle2__ = annotStyle.Handle;
			var __handle3__ = CFString.CreateNative (styleKey);
			Foundation.NSNumber [] __ret;
			if (IsDirectBinding) {
				__ret = CFArray.ArrayFromHandle<Foundation.NSNumber> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:"), __handle__, __handle2__, __handle3__));
			} else {
				__ret = CFArray.ArrayFromHandle<Foundation.NSNumber> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:"), __handle__, __handle2__, __handle3__));
			}
			CFString.ReleaseNative (__handle3__);
			return __ret;
		}

		[Export ("handleFileAttachment:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleFileAttachment (ixratra.PTFileAttachment fileAttachment, ulong pageNumber)
		{
			if (fileAttachment == null)
				throw new ArgumentNullException ("fileAttachment");
			var __handle__ = fileAttachment.Handle;
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_UInt64 (this.Handle, Selector.GetHandle ("handleFileAttachment:onPageNumber:"), __handle__, pageNumber);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_UInt64 (this.SuperHandle, Selector.GetHandle ("handleFileAttachment:onPageNumber:"), __handle__, pageNumber);
			}
		}

		[Export ("makeNewAnnotationSelection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MakeNewAnnotationSelection (UIGestureRecognizer gestureRecognizer)
		{
			if (gestureRecognizer == null)
				throw new ArgumentNullException ("gestureRecognizer");
			var __handle__ = gestureRecognizer.Handle;
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("makeNewAnnotationSelection:"), __handle__);
			} else {
				return Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("makeNewAnnotationSelection:"), __handle__);
			}
		}

		[Export ("annotStyleViewController:precisionValuesForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Foundation.NSNumber [] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			var __handle__ = annotStyleViewController.Handle;
			var __handle2__ = annotStyle.Handle;
			var __handle3__ = CFString.CreateNative (styleKey);
			Foundation.NSNumber [] __ret;
			if (IsDirectBinding) {
				__ret = CFArray.ArrayFromHandle<Foundation.NSNumber> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:precisionValuesForStyle:key:"), __handle__, __handle2__, __handle3__));
			} else {
				__ret = CFArray.ArrayFromHandle<Foundation.NSNumber> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:precisionValuesForStyle:key:"), __handle__, __handle2__, __handle3__));
			}
			CFString.ReleaseNative (__handle3__);
			return __ret;
		}

		[Export ("redactDoc")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RedactDoc ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("redactDoc"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("redactDoc"));
			}
		}

		[Export ("saveFileAttachmnent:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveFileAttachment (ixratra.PTFileAttachment fileAttachment, ulong pageNumber)
		{
			if (fileAttachment == null)
				throw new ArgumentNullException ("fileAttachment");
			var __handle__ = fileAttachment.Handle;
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_UInt64 (this.Handle, Selector.GetHandle ("saveFileAttachmnent:onPageNumber:"), __handle__, pageNumber);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_UInt64 (this.SuperHandle, Selector.GetHandle ("saveFileAttachmnent:onPageNumber:"), __handle__, pageNumber);
			}
		}

		[Export ("saveFileAttachmentAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SaveFileAttachmentAnnotation (NSObject sender)
		{
			var __handle__ = sender == null ? NativeHandle.Zero : sender.Handle;
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("saveFileAttachmentAnnotation:"), __handle__);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("saveFileAttachmentAnnotation:"), __handle__);
			}
		}

		[Export ("annotStyleViewController:scaleUnitsForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] ScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			var __handle__ = annotStyleViewController.Handle;
			var __handle2__ = annotStyle.Handle;
			var __handle3__ = CFString.CreateNative (styleKey);
			string [] __ret;
			if (IsDirectBinding) {
				__ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:scaleUnitsForStyle:key:"), __handle__, __handle2__, __handle3__));
			} else {
				__ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:scaleUnitsForStyle:key:"), __handle__, __handle2__, __handle3__));
			}
			CFString.ReleaseNative (__handle3__);
			return __ret;
		}

		[Export ("selectAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectAnnotation (ixratra.PTAnnot annotation, uint pageNumber)
		{
			if (annotation == null)
				throw new ArgumentNullException ("annotation");
			var __handle__ = annotation.Handle;
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("selectAnnotation:onPageNumber:"), __handle__, pageNumber);
			} else {
				return Messaging.bool_objc_msgSendSuper_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("selectAnnotation:onPageNumber:"), __handle__, pageNumber);
			}
		}

		[Export ("selectAnnotation:onPageNumber:showMenu:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectAnnotation (ixratra.PTAnnot annotation, uint pageNumber, bool showMenu)
		{
			if (annotation == null)
				throw new ArgumentNullException ("annotation");
			var __handle__ = annotation.Handle;
			if (IsDirectBinding) {
				return Messaging.bool_objc_msgSend_NativeHandle_UInt32_bool (this.Handle, Selector.GetHandle ("selectAnnotation:onPageNumber:showMenu:"), __handle__, pageNumber, showMenu);
			} else {
				return Messaging.bool_objc_msgSendSuper_NativeHandle_UInt32_bool (this.SuperHandle, Selector.GetHandle ("selectAnnotation:onPageNumber:showMenu:"), __handle__, pageNumber, showMenu);
			}
		}

		[Export ("setAnnotationBorder:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAnnotationBorder (float thickness)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_float (this.Handle, Selector.GetHandle ("setAnnotationBorder:"), thickness);
			} else {
				Messaging.void_objc_msgSendSuper_float (this.SuperHandle, Selector.GetHandle ("setAnnotationBorder:"), thickness);
			}
		}

		[Export ("setAnnotationOpacity:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAnnotationOpacity (double opacity)
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setAnnotationOpacity:"), opacity);
			} else {
				Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setAnnotationOpacity:"), opacity);
			}
		}

		[Export ("tightPageBoundingBoxFromAnnot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFRect TightPageBoundingBoxFromAnnot (ixratra.PTAnnot annot)
		{
			if (annot == null)
				throw new ArgumentNullException ("annot");
			var __handle__ = annot.Handle;
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ixratra.PTPDFRect> (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("tightPageBoundingBoxFromAnnot:"), __handle__));
			} else {
				return Runtime.GetNSObject<ixratra.PTPDFRect> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("tightPageBoundingBoxFromAnnot:"), __handle__));
			}
		}

		[Export ("tightScreenBoundingBoxForAnnot:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect TightScreenBoundingBoxForAnnot (ixratra.PTAnnot annot, int pageNumber)
		{
			if (annot == null)
				throw new ArgumentNullException ("annot");
			var __handle__ = annot.Handle;
			if (IsDirectBinding) {
				if (Runtime.IsARM64CallingConvention) {
					return Messaging.CGRect_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
				} else if (IntPtr.Size == 8) {
					Messaging.CGRect_objc_msgSend_stret_NativeHandle_int (out var arg_ret, this.Handle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
					return arg_ret;
				} else if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGRect_objc_msgSend_stret_NativeHandle_int (out var arg_ret, this.Handle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
					return arg_ret;
				} else {
					Messaging.CGRect_objc_msgSend_stret_NativeHandle_int (out var arg_ret, this.Handle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
					return arg_ret;
				}
			} else if (Runtime.IsARM64CallingConvention) {
				return Messaging.CGRect_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
			} else if (IntPtr.Size == 8) {
				Messaging.CGRect_objc_msgSendSuper_stret_NativeHandle_int (out var arg_ret, this.SuperHandle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
				return arg_ret;
			} else if (Runtime.Arch == Arch.DEVICE) {
				Messaging.CGRect_objc_msgSendSuper_stret_NativeHandle_int (out var arg_ret, this.SuperHandle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
				return arg_ret;
			} else {
				Messaging.CGRect_objc_msgSendSuper_stret_NativeHandle_int (out var arg_ret, this.SuperHandle, Selector.GetHandle ("tightScreenBoundingBoxForAnnot:onPageNumber:"), __handle__, pageNumber);
				return arg_ret;
			}
		}

		[Export ("annotStyleViewController:translateScaleUnitsForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			if (annotStyleViewController == null)
				throw new ArgumentNullException ("annotStyleViewController");
			if (annotStyle == null)
				throw new ArgumentNullException ("annotStyle");
			if (styleKey == null)
				throw new ArgumentNullException ("styleKey");
			var __handle__ = annotStyleViewController.Handle;
			var __handle2__ = annotStyle.Handle;
			var __handle3__ = CFString.CreateNative (styleKey);
			string [] __ret;
			if (IsDirectBinding) {
				__ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:translateScaleUnitsForStyle:key:"), __handle__, __handle2__, __handle3__));
			} else {
				__ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotStyleViewController:translateScaleUnitsForStyle:key:"), __handle__, __handle2__, __handle3__));
			}
			CFString.ReleaseNative (__handle3__);
			return __ret;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AspectRatioGuideEnabled {
			[Export ("isAspectRatioGuideEnabled")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAspectRatioGuideEnabled"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAspectRatioGuideEnabled"));
				}
			}
			[Export ("setAspectRatioGuideEnabled:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAspectRatioGuideEnabled:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAspectRatioGuideEnabled:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotEditToolDelegate Delegate {
			get { return WeakDelegate as PTAnnotEditToolDelegate; }
			set {
				Foundation.NSObject val = value as Foundation.NSObject;
				if (value != null && val == null)
					throw new System.ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = val;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect FrameForEditingFreeTextAnnotation {
			[Export ("frameForEditingFreeTextAnnotation")]
			get {
				if (IsDirectBinding) {
					if (Runtime.IsARM64CallingConvention) {
						return Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
					} else if (IntPtr.Size == 8) {
						Messaging.CGRect_objc_msgSend_stret (out var arg_ret, this.Handle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
						return arg_ret;
					} else if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGRect_objc_msgSend_stret (out var arg_ret, this.Handle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
						return arg_ret;
					} else {
						Messaging.CGRect_objc_msgSend_stret (out var arg_ret, this.Handle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
						return arg_ret;
					}
				} else if (Runtime.IsARM64CallingConvention) {
					return Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
				} else if (IntPtr.Size == 8) {
					Messaging.CGRect_objc_msgSendSuper_stret (out var arg_ret, this.SuperHandle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
					return arg_ret;
				} else if (Runtime.Arch == Arch.DEVICE) {
					Messaging.CGRect_objc_msgSendSuper_stret (out var arg_ret, this.SuperHandle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
					return arg_ret;
				} else {
					Messaging.CGRect_objc_msgSendSuper_stret (out var arg_ret, this.SuperHandle, Selector.GetHandle ("frameForEditingFreeTextAnnotation"));
					return arg_ret;
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MaintainAspectRatio {
			[Export ("maintainAspectRatio")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("maintainAspectRatio"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maintainAspectRatio"));
				}
			}
			[Export ("setMaintainAspectRatio:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMaintainAspectRatio:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMaintainAspectRatio:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NFloat MaximumAnnotationSize {
			[Export ("maximumAnnotationSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("maximumAnnotationSize"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("maximumAnnotationSize"));
				}
			}
			[Export ("setMaximumAnnotationSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMaximumAnnotationSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMaximumAnnotationSize:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NFloat MinimumAnnotationSize {
			[Export ("minimumAnnotationSize")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("minimumAnnotationSize"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("minimumAnnotationSize"));
				}
			}
			[Export ("setMinimumAnnotationSize:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMinimumAnnotationSize:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMinimumAnnotationSize:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTAnnot [] SelectedAnnotations {
			[Export ("selectedAnnotations", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<ixratra.PTAnnot> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectedAnnotations")));
				} else {
					return CFArray.ArrayFromHandle<ixratra.PTAnnot> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectedAnnotations")));
				}
			}
			[Export ("setSelectedAnnotations:", ArgumentSemantic.Copy)]
			set {
				if (value == null)
					throw new System.ArgumentNullException ("value");
				var nsa = NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSelectedAnnotations:"), nsa.Handle);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSelectedAnnotations:"), nsa.Handle);
				}
				nsa.Dispose ();
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTSelectionRectContainerView SelectionRectContainerView {
			[Export ("selectionRectContainerView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTSelectionRectContainerView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectionRectContainerView")));
				} else {
					return Runtime.GetNSObject<PTSelectionRectContainerView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionRectContainerView")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_TouchedSelectWidget_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView TouchedSelectWidget {
			[Export ("touchedSelectWidget", ArgumentSemantic.Weak)]
			get {
				UIView __retobj;
				if (IsDirectBinding) {
					__retobj = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("touchedSelectWidget")));
				} else {
					__retobj = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("touchedSelectWidget")));
				}
				MarkDirty ();
				__mt_TouchedSelectWidget_var = __retobj;
				return __retobj;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject __retobj;
				if (IsDirectBinding) {
					__retobj = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					__retobj = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = __retobj;
				return __retobj;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				NativeHandle local_value = (value is null ? NativeHandle.Zero : value.Handle);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), local_value);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), local_value);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_TouchedSelectWidget_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
		
		public static PTAnnotEditToolAppearance Appearance {
			get {
				return new PTAnnotEditToolAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		public static PTAnnotEditToolAppearance GetAppearance<T> () where T : PTAnnotEditTool
		{
			return new PTAnnotEditToolAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTAnnotEditToolAppearance AppearanceWhenContainedIn (params System.Type [] containers)
		{
			return new PTAnnotEditToolAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTAnnotEditToolAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTAnnotEditToolAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTAnnotEditToolAppearance GetAppearance (UITraitCollection traits, params System.Type [] containers)
		{
			return new PTAnnotEditToolAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTAnnotEditToolAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAnnotEditTool
		{
			return new PTAnnotEditToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTAnnotEditToolAppearance GetAppearance<T> (UITraitCollection traits, params System.Type [] containers) where T : PTAnnotEditTool
		{
			return new PTAnnotEditToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public class PTAnnotEditToolAppearance : PTTool.PTToolAppearance {
			protected internal PTAnnotEditToolAppearance (IntPtr handle) : base (handle)
			{
			}
		}

	}
}
