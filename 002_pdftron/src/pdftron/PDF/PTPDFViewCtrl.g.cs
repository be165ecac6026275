using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF {
	/// <summary>
	/// The members that the view control's API definitions declare and its other partials lack.
	/// </summary>
	public partial class PTPDFViewCtrl {
		// -(void)UpdateWithRect:(PTPDFRect *)update;
		[Export ("UpdateWithRect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateWithRect (ixratra.PTPDFRect update)
		{
			var update__handle__ = update.GetNonNullHandle (nameof (update));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("UpdateWithRect:"), update__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("UpdateWithRect:"), update__handle__);
			}
		}

		// -(void)UpdateWithField:(PTField *)field;
		[Export ("UpdateWithField:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateWithField (ixratra.PTField field)
		{
			var field__handle__ = field.GetNonNullHandle (nameof (field));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("UpdateWithField:"), field__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("UpdateWithField:"), field__handle__);
			}
		}

		// -(nfloat)additionalYOffset;
		// -(void)setAdditionalYOffset:(nfloat)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat AdditionalYOffset {
			[Export ("additionalYOffset")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("additionalYOffset"));
				} else {
					return global::ApiDefinition.Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("additionalYOffset"));
				}
			}
			[Export ("setAdditionalYOffset:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setAdditionalYOffset:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setAdditionalYOffset:"), value);
				}
			}
		}

		// -(BOOL)CanRedo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanRedo {
			[Export ("CanRedo")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("CanRedo"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("CanRedo"));
				}
			}
		}

		// -(BOOL)CanUndo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanUndo {
			[Export ("CanUndo")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("CanUndo"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("CanUndo"));
				}
			}
		}

		// -(double)GetCanvasHeight;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double CanvasHeight {
			[Export ("GetCanvasHeight")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("GetCanvasHeight"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetCanvasHeight"));
				}
			}
		}

		// -(double)GetCanvasWidth;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double CanvasWidth {
			[Export ("GetCanvasWidth")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("GetCanvasWidth"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetCanvasWidth"));
				}
			}
		}

		// -(UIScrollViewContentInsetAdjustmentBehavior)contentInsetAdjustmentBehavior;
		// -(void)setContentInsetAdjustmentBehavior:(UIScrollViewContentInsetAdjustmentBehavior)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIScrollViewContentInsetAdjustmentBehavior ContentInsetAdjustmentBehavior {
			[Export ("contentInsetAdjustmentBehavior", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (UIScrollViewContentInsetAdjustmentBehavior) global::ApiDefinition.Messaging.Int64_objc_msgSend (this.Handle, Selector.GetHandle ("contentInsetAdjustmentBehavior"));
				} else {
					return (UIScrollViewContentInsetAdjustmentBehavior) global::ApiDefinition.Messaging.Int64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("contentInsetAdjustmentBehavior"));
				}
			}
			[Export ("setContentInsetAdjustmentBehavior:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("setContentInsetAdjustmentBehavior:"), (long) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("setContentInsetAdjustmentBehavior:"), (long) value);
				}
			}
		}

		// -(id)delegate;
		// -(void)setDelegate:(id)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Assign)]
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
			[Export ("setDelegate:", ArgumentSemantic.Assign)]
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
		public PTPDFViewCtrlDelegate Delegate {
			get {
				return WeakDelegate as PTPDFViewCtrlDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		// -(BOOL)isDirectionalLockEnabled;
		// -(void)setDirectionalLockEnabled:(BOOL)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DirectionalLockEnabled {
			[Export ("isDirectionalLockEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDirectionalLockEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDirectionalLockEnabled"));
				}
			}
			[Export ("setDirectionalLockEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDirectionalLockEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDirectionalLockEnabled:"), value);
				}
			}
		}

		// -(PTExternalAnnotManager *)externalAnnotManager __attribute__((cf_returns_retained));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTExternalAnnotManager ExternalAnnotManager {
			[Export ("externalAnnotManager", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ixratra.PTExternalAnnotManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("externalAnnotManager")));
				} else {
					return Runtime.GetNSObject<ixratra.PTExternalAnnotManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("externalAnnotManager")));
				}
			}
		}

		// -(PTDocumentConversion *)documentConversion;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTDocumentConversion GetDocumentConversion {
			[Export ("documentConversion")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<ixratra.PTDocumentConversion> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentConversion")));
				} else {
					return Runtime.GetNSObject<ixratra.PTDocumentConversion> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("documentConversion")));
				}
			}
		}

		// -(BOOL)GetRightToLeftLanguage;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GetRightToLeftLanguage {
			[Export ("GetRightToLeftLanguage")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("GetRightToLeftLanguage"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetRightToLeftLanguage"));
				}
			}
		}

		// -(BOOL)HasSelection;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasSelection {
			[Export ("HasSelection")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("HasSelection"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("HasSelection"));
				}
			}
		}

		// -(NSString *)GetNextRedoInfo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NextRedoInfo {
			[Export ("GetNextRedoInfo")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("GetNextRedoInfo")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetNextRedoInfo")));
				}
			}
		}

		// -(NSString *)GetNextUndoInfo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NextUndoInfo {
			[Export ("GetNextUndoInfo")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("GetNextUndoInfo")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetNextUndoInfo")));
				}
			}
		}

		// -(UIView *)overlayView __attribute__((cf_returns_retained));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView OverlayView {
			[Export ("overlayView", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("overlayView")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("overlayView")));
				}
			}
		}

		// -(int)GetPageCount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PageCount {
			[Export ("GetPageCount")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("GetPageCount"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetPageCount"));
				}
			}
		}

		// -(BOOL)pagePresentationModeIsContinuous;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PagePresentationModeIsContinuous {
			[Export ("pagePresentationModeIsContinuous")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("pagePresentationModeIsContinuous"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pagePresentationModeIsContinuous"));
				}
			}
		}

		// -(PTPDFViewCtrlPagingDirection)pagingDirection;
		// -(void)setPagingDirection:(PTPDFViewCtrlPagingDirection)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrlPagingDirection PagingDirection {
			[Export ("pagingDirection", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTPDFViewCtrlPagingDirection) global::ApiDefinition.Messaging.UInt64_objc_msgSend (this.Handle, Selector.GetHandle ("pagingDirection"));
				} else {
					return (PTPDFViewCtrlPagingDirection) global::ApiDefinition.Messaging.UInt64_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pagingDirection"));
				}
			}
			[Export ("setPagingDirection:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_UInt64 (this.Handle, Selector.GetHandle ("setPagingDirection:"), (ulong) value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt64 (this.SuperHandle, Selector.GetHandle ("setPagingDirection:"), (ulong) value);
				}
			}
		}

		// -(BOOL)purgeMemoryOnMemoryWarning;
		// -(void)setPurgeMemoryOnMemoryWarning:(BOOL)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PurgeMemoryOnMemoryWarning {
			[Export ("purgeMemoryOnMemoryWarning")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("purgeMemoryOnMemoryWarning"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("purgeMemoryOnMemoryWarning"));
				}
			}
			[Export ("setPurgeMemoryOnMemoryWarning:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setPurgeMemoryOnMemoryWarning:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setPurgeMemoryOnMemoryWarning:"), value);
				}
			}
		}

		// -(BOOL)retinaEnabled;
		// -(void)setRetinaEnabled:(BOOL)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RetinaEnabled {
			[Export ("retinaEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("retinaEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("retinaEnabled"));
				}
			}
			[Export ("setRetinaEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setRetinaEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setRetinaEnabled:"), value);
				}
			}
		}

		// -(RotationModes)GetRotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual RotationModes Rotation {
			[Export ("GetRotation")]
			get {
				if (IsDirectBinding) {
					return (RotationModes) global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("GetRotation"));
				} else {
					return (RotationModes) global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetRotation"));
				}
			}
		}

		// -(BOOL)scrollEnabled;
		// -(void)setScrollEnabled:(BOOL)value;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ScrollEnabled {
			[Export ("scrollEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("scrollEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("scrollEnabled"));
				}
			}
			[Export ("setScrollEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setScrollEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setScrollEnabled:"), value);
				}
			}
		}

		// -(int)GetSelectionBeginPage;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SelectionBeginPage {
			[Export ("GetSelectionBeginPage")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("GetSelectionBeginPage"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetSelectionBeginPage"));
				}
			}
		}

		// -(int)GetSelectionEndPage;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SelectionEndPage {
			[Export ("GetSelectionEndPage")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("GetSelectionEndPage"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetSelectionEndPage"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public ixratra.PTPDFViewCtrlToolDelegate ToolDelegate {
			get {
				return WeakToolDelegate as ixratra.PTPDFViewCtrlToolDelegate;
			}
			set {
				WeakToolDelegate = value;
			}
		}

		// -(UIView *)toolOverlayView __attribute__((cf_returns_retained));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView ToolOverlayView {
			[Export ("toolOverlayView", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolOverlayView")));
				} else {
					return Runtime.GetNSObject<UIView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolOverlayView")));
				}
			}
		}

		// -(NSUndoManager *)undoManager __attribute__((cf_returns_retained));
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUndoManager UndoManager {
			[Export ("undoManager", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSUndoManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("undoManager")));
				} else {
					return Runtime.GetNSObject<NSUndoManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("undoManager")));
				}
			}
		}

		// -(BOOL)isUndoRedoEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool UndoRedoEnabled {
			[Export ("isUndoRedoEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isUndoRedoEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isUndoRedoEnabled"));
				}
			}
		}

		// -(NSMutableArray<NSNumber *> *)GetVisiblePages;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSMutableArray<NSNumber> VisiblePages {
			[Export ("GetVisiblePages")]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSMutableArray<NSNumber>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("GetVisiblePages")));
				} else {
					return Runtime.GetNSObject<NSMutableArray<NSNumber>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetVisiblePages")));
				}
			}
		}

		// -(CGPoint)getInsetOffsets;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint InsetOffsets {
			[Export ("getInsetOffsets")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("getInsetOffsets"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("getInsetOffsets"));
				}
			}
		}

		// -(void)zoomToRect:(CGRect)rect animated:(BOOL)animated;
		[Export ("zoomToRect:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ZoomToRect (CGRect rect, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_CGRect_bool (this.Handle, Selector.GetHandle ("zoomToRect:animated:"), rect, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect_bool (this.SuperHandle, Selector.GetHandle ("zoomToRect:animated:"), rect, animated);
			}
		}

		// -(void)Update;
		[Export ("Update")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Update ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("Update"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("Update"));
			}
		}

		// -(void)Update:(BOOL)all;
		[Export ("Update:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void Update (bool all)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("Update:"), all);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("Update:"), all);
			}
		}

		[Export ("TakeUndoSnapshot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void TakeUndoSnapshot (string meta_info)
		{
			if (meta_info is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (meta_info));
			var nsmeta_info = CFString.CreateNative (meta_info);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("TakeUndoSnapshot:"), nsmeta_info);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("TakeUndoSnapshot:"), nsmeta_info);
			}
			CFString.ReleaseNative (nsmeta_info);
		}

		// -(NSString * _Nullable)Undo;
		[Export ("Undo")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Undo ()
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("Undo")));
			} else {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("Undo")));
			}
		}

		[Export ("SnapToNearestInDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTPDFPoint SnapToNearestInDoc (ixratra.PTPDFPoint screen_pt)
		{
			var screen_pt__handle__ = screen_pt.GetNonNullHandle (nameof (screen_pt));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ixratra.PTPDFPoint> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SnapToNearestInDoc:"), screen_pt__handle__));
			} else {
				return Runtime.GetNSObject<ixratra.PTPDFPoint> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SnapToNearestInDoc:"), screen_pt__handle__));
			}
		}

		[Export ("SnapToNearestInDocFromPageSpace:PageY:PageNum:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTPDFPoint SnapToNearestInDocFromPageSpace (double page_x, double page_y, int page_num)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<ixratra.PTPDFPoint> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_Double_Double_int (this.Handle, Selector.GetHandle ("SnapToNearestInDocFromPageSpace:PageY:PageNum:"), page_x, page_y, page_num));
			} else {
				return Runtime.GetNSObject<ixratra.PTPDFPoint> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_Double_Double_int (this.SuperHandle, Selector.GetHandle ("SnapToNearestInDocFromPageSpace:PageY:PageNum:"), page_x, page_y, page_num));
			}
		}

		// -(BOOL)SmartZoomX:(double)in_x y:(double)in_y animated:(BOOL)animated;
		[Export ("SmartZoomX:y:animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SmartZoomX (double in_x, double in_y, bool animated)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_Double_Double_bool (this.Handle, Selector.GetHandle ("SmartZoomX:y:animated:"), in_x, in_y, animated);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_Double_Double_bool (this.SuperHandle, Selector.GetHandle ("SmartZoomX:y:animated:"), in_x, in_y, animated);
			}
		}

		// -(void)SetZoom:(double)zoom;
		[Export ("SetZoom:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetZoom (double zoom)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("SetZoom:"), zoom);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("SetZoom:"), zoom);
			}
		}

		// -(void)SetZoomLimits:(enum ZoomLimitModes)mode Minimum:(double)min Maxiumum:(double)max;
		[Export ("SetZoomLimits:Minimum:Maxiumum:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetZoomLimits (ZoomLimitModes mode, double min, double max)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_Double_Double (this.Handle, Selector.GetHandle ("SetZoomLimits:Minimum:Maxiumum:"), (int) mode, min, max);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_Double_Double (this.SuperHandle, Selector.GetHandle ("SetZoomLimits:Minimum:Maxiumum:"), (int) mode, min, max);
			}
		}

		[Export ("SetVScrollPos:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVScrollPos (double pos)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("SetVScrollPos:"), pos);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("SetVScrollPos:"), pos);
			}
		}

		[Export ("SetVScrollPos:Animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVScrollPos (double pos, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_bool (this.Handle, Selector.GetHandle ("SetVScrollPos:Animated:"), pos, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_bool (this.SuperHandle, Selector.GetHandle ("SetVScrollPos:Animated:"), pos, animated);
			}
		}

		// -(void)SetZoomX:(int)x Y:(int)y Zoom:(double)zoom;
		[Export ("SetZoomX:Y:Zoom:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetZoomX (int x, int y, double zoom)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_int_Double (this.Handle, Selector.GetHandle ("SetZoomX:Y:Zoom:"), x, y, zoom);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_int_Double (this.SuperHandle, Selector.GetHandle ("SetZoomX:Y:Zoom:"), x, y, zoom);
			}
		}

		// -(void)SetPagePresentationMode:(enum PagePresentationModes)mode;
		[Export ("SetPagePresentationMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPagePresentationMode (PagePresentationModes mode)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetPagePresentationMode:"), (int) mode);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetPagePresentationMode:"), (int) mode);
			}
		}

		// -(BOOL)ShowRect:(int)page_num rect:(PTPDFRect *)rect;
		[Export ("ShowRect:rect:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowRect (int page_num, ixratra.PTPDFRect rect)
		{
			var rect__handle__ = rect.GetNonNullHandle (nameof (rect));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_int_NativeHandle (this.Handle, Selector.GetHandle ("ShowRect:rect:"), page_num, rect__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int_NativeHandle (this.SuperHandle, Selector.GetHandle ("ShowRect:rect:"), page_num, rect__handle__);
			}
		}

		[Export ("SetViewerCache:max_cache_size:on_disk:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SetViewerCache (ixratra.PTSDFDoc document, nuint max_cache_size, bool on_disk)
		{
			var document__handle__ = document.GetNonNullHandle (nameof (document));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_UIntPtr_bool (class_ptr, Selector.GetHandle ("SetViewerCache:max_cache_size:on_disk:"), document__handle__, max_cache_size, on_disk);
		}

		[Export ("SetRenderedContentCacheSize:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRenderedContentCacheSize (long allowedMax)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Int64 (this.Handle, Selector.GetHandle ("SetRenderedContentCacheSize:"), allowedMax);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Int64 (this.SuperHandle, Selector.GetHandle ("SetRenderedContentCacheSize:"), allowedMax);
			}
		}

		[Export ("SetPageBox:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageBox (PTBox region)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("SetPageBox:"), (uint) region);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("SetPageBox:"), (uint) region);
			}
		}

		// -(void)SetPageSpacing:(int)horiz_col_space vert_col_space:(int)vert_col_space horiz_pad:(int)horiz_pad vert_pad:(int)vert_pad;
		[Export ("SetPageSpacing:vert_col_space:horiz_pad:vert_pad:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageSpacing (int horiz_col_space, int vert_col_space, int horiz_pad, int vert_pad)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int_int_int_int (this.Handle, Selector.GetHandle ("SetPageSpacing:vert_col_space:horiz_pad:vert_pad:"), horiz_col_space, vert_col_space, horiz_pad, vert_pad);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int_int_int_int (this.SuperHandle, Selector.GetHandle ("SetPageSpacing:vert_col_space:horiz_pad:vert_pad:"), horiz_col_space, vert_col_space, horiz_pad, vert_pad);
			}
		}

		// -(void)SetPageViewMode:(enum PageViewModes)mode;
		[Export ("SetPageViewMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageViewMode (PageViewModes mode)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetPageViewMode:"), (int) mode);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetPageViewMode:"), (int) mode);
			}
		}

		// - (void) SetHorizontalAlign:(int)align;
		[Export ("SetHorizontalAlign:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetHorizontalAlign (int align)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetHorizontalAlign:"), align);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetHorizontalAlign:"), align);
			}
		}

		// - (void) SetVerticalAlign:(int)align;
		[Export ("SetVerticalAlign:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetVerticalAlign (int align)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetVerticalAlign:"), align);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetVerticalAlign:"), align);
			}
		}

		// -(void)SetPageBorderVisibility:(BOOL)border_visible;
		[Export ("SetPageBorderVisibility:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageBorderVisibility (bool border_visible)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetPageBorderVisibility:"), border_visible);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetPageBorderVisibility:"), border_visible);
			}
		}

		// -(void)SetPageTransparencyGrid:(BOOL)trans_grid_visible;
		[Export ("SetPageTransparencyGrid:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageTransparencyGrid (bool trans_grid_visible)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetPageTransparencyGrid:"), trans_grid_visible);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetPageTransparencyGrid:"), trans_grid_visible);
			}
		}

		[Export ("SetThinLineAdjustment:StrokeAdjust:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetThinLineAdjustment (bool pixel_grid, bool stroke_adjust)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("SetThinLineAdjustment:StrokeAdjust:"), pixel_grid, stroke_adjust);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("SetThinLineAdjustment:StrokeAdjust:"), pixel_grid, stroke_adjust);
			}
		}

		[Export ("SetTextSelectionMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetTextSelectionMode (TextSelectionModes tm)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetTextSelectionMode:"), (int) tm);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetTextSelectionMode:"), (int) tm);
			}
		}

		[Export ("SetImageSmoothing:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetImageSmoothing (bool enabled)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetImageSmoothing:"), enabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetImageSmoothing:"), enabled);
			}
		}

		[Export ("SetUrlExtraction:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetUrlExtraction (bool enabled)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetUrlExtraction:"), enabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetUrlExtraction:"), enabled);
			}
		}

		[Export ("SetPathHinting:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPathHinting (bool enabled)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetPathHinting:"), enabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetPathHinting:"), enabled);
			}
		}

		[Export ("SetPageRefViewMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetPageRefViewMode (PageViewModes mode)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetPageRefViewMode:"), (int) mode);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetPageRefViewMode:"), (int) mode);
			}
		}

		[Export ("setMinimumTwoFingersToScrollEnabled:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetMinimumTwoFingersToScrollEnabled (bool enabled)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMinimumTwoFingersToScrollEnabled:"), enabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMinimumTwoFingersToScrollEnabled:"), enabled);
			}
		}

		[Export ("SetRightToLeftLanguage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRightToLeftLanguage (bool isRightToLeft)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetRightToLeftLanguage:"), isRightToLeft);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetRightToLeftLanguage:"), isRightToLeft);
			}
		}

		[Export ("ShowAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowAnnotation (ixratra.PTAnnot annotation)
		{
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("ShowAnnotation:"), annotation__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("ShowAnnotation:"), annotation__handle__);
			}
		}

		[Export ("SetProgressiveRendering:withInitialDelay:withInterval:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetProgressiveRendering (bool progressive, int delayMilliseconds, int intervalMilliseconds)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_int_int (this.Handle, Selector.GetHandle ("SetProgressiveRendering:withInitialDelay:withInterval:"), progressive, delayMilliseconds, intervalMilliseconds);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_int_int (this.SuperHandle, Selector.GetHandle ("SetProgressiveRendering:withInitialDelay:withInterval:"), progressive, delayMilliseconds, intervalMilliseconds);
			}
		}

		[Export ("SetupThumbnails:generate_at_runtime:use_disk_cache:thumb_max_side_length:max_abs_cache_size:max_perc_cache_size:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetupThumbnails (bool use_embedded, bool generate_at_runtime, bool use_disk_cache, int thumb_max_side_length, nuint max_abs_cache_size, double max_perc_cache_size)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool_bool_int_UIntPtr_Double (this.Handle, Selector.GetHandle ("SetupThumbnails:generate_at_runtime:use_disk_cache:thumb_max_side_length:max_abs_cache_size:max_perc_cache_size:"), use_embedded, generate_at_runtime, use_disk_cache, thumb_max_side_length, max_abs_cache_size, max_perc_cache_size);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool_bool_int_UIntPtr_Double (this.SuperHandle, Selector.GetHandle ("SetupThumbnails:generate_at_runtime:use_disk_cache:thumb_max_side_length:max_abs_cache_size:max_perc_cache_size:"), use_embedded, generate_at_runtime, use_disk_cache, thumb_max_side_length, max_abs_cache_size, max_perc_cache_size);
			}
		}

		[Export ("SetOCGContext:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetOCGContext (ixratra.PTContext ctx)
		{
			var ctx__handle__ = ctx.GetNonNullHandle (nameof (ctx));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SetOCGContext:"), ctx__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SetOCGContext:"), ctx__handle__);
			}
		}

		[Export ("UpdateOCGContext")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateOCGContext ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("UpdateOCGContext"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("UpdateOCGContext"));
			}
		}

		[Export ("SetSignatureHighlightColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSignatureHighlightColor (UIColor highlightColor)
		{
			var highlightColor__handle__ = highlightColor.GetNonNullHandle (nameof (highlightColor));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SetSignatureHighlightColor:"), highlightColor__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SetSignatureHighlightColor:"), highlightColor__handle__);
			}
		}

		[Export ("SetRequiredFieldBorderColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetRequiredFieldBorderColor (UIColor borderColor)
		{
			var borderColor__handle__ = borderColor.GetNonNullHandle (nameof (borderColor));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SetRequiredFieldBorderColor:"), borderColor__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SetRequiredFieldBorderColor:"), borderColor__handle__);
			}
		}

		[Export ("UpdatePageLayout")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdatePageLayout ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("UpdatePageLayout"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("UpdatePageLayout"));
			}
		}

		// -(void) UpdateWithAnnot:(PTAnnot*) annot page_num:(int)page_num;
		[Export ("UpdateWithAnnot:page_num:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void UpdateWithAnnot (ixratra.PTAnnot annot, int page_num)
		{
			var annot__handle__ = annot.GetNonNullHandle (nameof (annot));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("UpdateWithAnnot:page_num:"), annot__handle__, page_num);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("UpdateWithAnnot:page_num:"), annot__handle__, page_num);
			}
		}

		[Export ("SetOverprint:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetOverprint (OverprintPreviewModes op)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetOverprint:"), (int) op);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetOverprint:"), (int) op);
			}
		}

		// -(void)openUrlAsync:(NSString*)url withPDFPassword:(NSString*)password;
		[Export ("openUrlAsync:withPDFPassword:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenUrlAsync (string url, string password)
		{
			if (url is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (url));
			if (password is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (password));
			var nsurl = CFString.CreateNative (url);
			var nspassword = CFString.CreateNative (password);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openUrlAsync:withPDFPassword:"), nsurl, nspassword);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("openUrlAsync:withPDFPassword:"), nsurl, nspassword);
			}
			CFString.ReleaseNative (nsurl);
			CFString.ReleaseNative (nspassword);
		}

		// -(void)openUrlAsync:(NSString*)url withPDFPassword:(NSString*)password withCacheFile:(NSString*)fullPath;
		[Export ("openUrlAsync:withPDFPassword:withCacheFile:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenUrlAsync (string url, string password, string fullPath)
		{
			if (url is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (url));
			if (password is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (password));
			if (fullPath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (fullPath));
			var nsurl = CFString.CreateNative (url);
			var nspassword = CFString.CreateNative (password);
			var nsfullPath = CFString.CreateNative (fullPath);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openUrlAsync:withPDFPassword:withCacheFile:"), nsurl, nspassword, nsfullPath);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("openUrlAsync:withPDFPassword:withCacheFile:"), nsurl, nspassword, nsfullPath);
			}
			CFString.ReleaseNative (nsurl);
			CFString.ReleaseNative (nspassword);
			CFString.ReleaseNative (nsfullPath);
		}

		// -(void)openUrlAsync:(NSString*)url withPDFPassword:(NSString*)password withCacheFile:(NSString*)fullPath withOptions:(PTHTTPRequestOptions*)options;
		[Export ("openUrlAsync:withPDFPassword:withCacheFile:withOptions:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenUrlAsync (string url, string password, string fullPath, PTHTTPRequestOptions options)
		{
			if (url is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (url));
			if (password is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (password));
			if (fullPath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (fullPath));
			var options__handle__ = options.GetNonNullHandle (nameof (options));
			var nsurl = CFString.CreateNative (url);
			var nspassword = CFString.CreateNative (password);
			var nsfullPath = CFString.CreateNative (fullPath);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("openUrlAsync:withPDFPassword:withCacheFile:withOptions:"), nsurl, nspassword, nsfullPath, options__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("openUrlAsync:withPDFPassword:withCacheFile:withOptions:"), nsurl, nspassword, nsfullPath, options__handle__);
			}
			CFString.ReleaseNative (nsurl);
			CFString.ReleaseNative (nspassword);
			CFString.ReleaseNative (nsfullPath);
		}

		// -(CGRect)PDFRectPage2CGRectScreen:(PTPDFRect*)pdfRect PageNumber:(int)pageNumber;
		[Export ("PDFRectPage2CGRectScreen:PageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect PDFRectPage2CGRectScreen (PTPDFRect pdfRect, int pageNumber)
		{
			var pdfRect__handle__ = pdfRect.GetNonNullHandle (nameof (pdfRect));
			if (IsDirectBinding) {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), pdfRect__handle__, pageNumber);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSend_stret_NativeHandle_int (out ret, this.Handle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), pdfRect__handle__, pageNumber);
				}
				return ret;
			} else {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), pdfRect__handle__, pageNumber);
				} else {
					global::ApiDefinition.Messaging.CGRect_objc_msgSendSuper_stret_NativeHandle_int (out ret, this.SuperHandle, Selector.GetHandle ("PDFRectPage2CGRectScreen:PageNumber:"), pdfRect__handle__, pageNumber);
				}
				return ret;
			}
		}

		// -(PTBox)GetPageBox;
		[Export ("GetPageBox")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTBox PageBox ()
		{
			if (IsDirectBinding) {
				return (PTBox) global::ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("GetPageBox"));
			} else {
				return (PTBox) global::ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetPageBox"));
			}
		}

		// -(BOOL)pageIsOnScreen:(int)pageNumber;
		[Export ("pageIsOnScreen:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PageIsOnScreen (int pageNumber)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("pageIsOnScreen:"), pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("pageIsOnScreen:"), pageNumber);
			}
		}

		// -(void)PurgeMemory;
		[Export ("PurgeMemory")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PurgeMemory ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("PurgeMemory"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("PurgeMemory"));
			}
		}

		// -(NSString*)Redo;
		[Export ("Redo")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[return: NullAllowed]
		public virtual string Redo ()
		{
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("Redo")));
			} else {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("Redo")));
			}
		}

		// -(void)RefreshAndUpdate:(PTViewChangeCollection*)view_change;
		[Export ("RefreshAndUpdate:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RefreshAndUpdate (PTViewChangeCollection view_change)
		{
			var view_change__handle__ = view_change.GetNonNullHandle (nameof (view_change));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("RefreshAndUpdate:"), view_change__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("RefreshAndUpdate:"), view_change__handle__);
			}
		}

		// -(void)removeFloatingView:(UIView*)view;
		[Export ("removeFloatingView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveFloatingView (UIView view)
		{
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeFloatingView:"), view__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeFloatingView:"), view__handle__);
			}
		}

		// -(void)removeFloatingViews:(NSArray<UIView*>*)views;
		[Export ("removeFloatingViews:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveFloatingViews (UIView[] views)
		{
			if (views is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (views));
			var nsa_views = NSArray.FromNSObjects (views);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("removeFloatingViews:"), nsa_views.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("removeFloatingViews:"), nsa_views.Handle);
			}
			nsa_views.Dispose ();
		}

		// -(void)RequestRendering;
		[Export ("RequestRendering")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RequestRendering ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("RequestRendering"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("RequestRendering"));
			}
		}

		// -(void)RevertAllChanges;
		[Export ("RevertAllChanges")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RevertAllChanges ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("RevertAllChanges"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("RevertAllChanges"));
			}
		}

		// -(void)RotateClockwise;
		[Export ("RotateClockwise")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RotateClockwise ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("RotateClockwise"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("RotateClockwise"));
			}
		}

		// -(void)RotateCounterClockwise;
		[Export ("RotateCounterClockwise")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RotateCounterClockwise ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("RotateCounterClockwise"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("RotateCounterClockwise"));
			}
		}

		// -(void)SelectAll;
		[Export ("SelectAll")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SelectAll ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("SelectAll"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("SelectAll"));
			}
		}

		// -(BOOL)SelectWithHighlights:(PTHighlights*)highlights;
		[Export ("SelectWithHighlights:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectWithHighlights (PTHighlights highlights)
		{
			var highlights__handle__ = highlights.GetNonNullHandle (nameof (highlights));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SelectWithHighlights:"), highlights__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SelectWithHighlights:"), highlights__handle__);
			}
		}

		// -(BOOL)SelectWithSelection:(PTSelection*)select;
		[Export ("SelectWithSelection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectWithSelection (PTSelection select)
		{
			var select__handle__ = select.GetNonNullHandle (nameof (select));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SelectWithSelection:"), select__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SelectWithSelection:"), select__handle__);
			}
		}

		// -(BOOL)SelectX1:(double)x1 Y1:(double)y1 X2:(double)x2 Y2:(double)y2;
		[Export ("SelectX1:Y1:X2:Y2:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectX1 (double x1, double y1, double x2, double y2)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_Double_Double_Double_Double (this.Handle, Selector.GetHandle ("SelectX1:Y1:X2:Y2:"), x1, y1, x2, y2);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_Double_Double_Double_Double (this.SuperHandle, Selector.GetHandle ("SelectX1:Y1:X2:Y2:"), x1, y1, x2, y2);
			}
		}

		// -(BOOL)SelectX1:(double)x1 Y1:(double)y1 PageNumber1:(int)pageNumber1 X2:(double)x2 Y2:(double)y2 PageNumber2:(int)pageNumber2;
		[Export ("SelectX1:Y1:PageNumber1:X2:Y2:PageNumber2:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectX1 (double x1, double y1, int pageNumber1, double x2, double y2, int pageNumber2)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_Double_Double_int_Double_Double_int (this.Handle, Selector.GetHandle ("SelectX1:Y1:PageNumber1:X2:Y2:PageNumber2:"), x1, y1, pageNumber1, x2, y2, pageNumber2);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_Double_Double_int_Double_Double_int (this.SuperHandle, Selector.GetHandle ("SelectX1:Y1:PageNumber1:X2:Y2:PageNumber2:"), x1, y1, pageNumber1, x2, y2, pageNumber2);
			}
		}

		// -(void)SetAntiAliasing:(BOOL)enabled;
		[Export ("SetAntiAliasing:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetAntiAliasing (bool enabled)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetAntiAliasing:"), enabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetAntiAliasing:"), enabled);
			}
		}

		// -(void)SetBackgroundColor:(unsigned char)r g:(unsigned char)g b:(unsigned char)b a:(unsigned char)a;
		[Export ("SetBackgroundColor:g:b:a:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetBackgroundColor (byte r, byte g, byte b, byte a)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_byte_byte_byte_byte (this.Handle, Selector.GetHandle ("SetBackgroundColor:g:b:a:"), r, g, b, a);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_byte_byte_byte_byte (this.SuperHandle, Selector.GetHandle ("SetBackgroundColor:g:b:a:"), r, g, b, a);
			}
		}

		// -(void)SetCaching:(BOOL)enabled;
		[Export ("SetCaching:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetCaching (bool enabled)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetCaching:"), enabled);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetCaching:"), enabled);
			}
		}

		// -(void)SetColorPostProcessColors:(UIColor*)white_color black_color:(UIColor*)black_color;
		[Export ("SetColorPostProcessColors:black_color:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetColorPostProcessColors (UIColor white_color, UIColor black_color)
		{
			var white_color__handle__ = white_color.GetNonNullHandle (nameof (white_color));
			var black_color__handle__ = black_color.GetNonNullHandle (nameof (black_color));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("SetColorPostProcessColors:black_color:"), white_color__handle__, black_color__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("SetColorPostProcessColors:black_color:"), white_color__handle__, black_color__handle__);
			}
		}

		// -(void)SetColorPostProcessMode:(PTColorPostProcessMode)mode;
		[Export ("SetColorPostProcessMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetColorPostProcessMode (ColorPostProcessMode mode)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetColorPostProcessMode:"), (int) mode);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetColorPostProcessMode:"), (int) mode);
			}
		}

		// -(BOOL)SetCurrentPage:(int)page_num;
		[Export ("SetCurrentPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SetCurrentPage (int page_num)
		{
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_int (this.Handle, Selector.GetHandle ("SetCurrentPage:"), page_num);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("SetCurrentPage:"), page_num);
			}
		}

		// -(void)SetDefaultPageColor:(unsigned char)r g:(unsigned char)g b:(unsigned char)b;
		[Export ("SetDefaultPageColor:g:b:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDefaultPageColor (byte r, byte g, byte b)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_byte_byte_byte (this.Handle, Selector.GetHandle ("SetDefaultPageColor:g:b:"), r, g, b);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_byte_byte_byte (this.SuperHandle, Selector.GetHandle ("SetDefaultPageColor:g:b:"), r, g, b);
			}
		}

		// -(void)SetDevicePixelDensity:(double)dpi scale_factor:(double)scale_factor;
		[Export ("SetDevicePixelDensity:scale_factor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDevicePixelDensity (double dpi, double scale_factor)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_Double (this.Handle, Selector.GetHandle ("SetDevicePixelDensity:scale_factor:"), dpi, scale_factor);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_Double (this.SuperHandle, Selector.GetHandle ("SetDevicePixelDensity:scale_factor:"), dpi, scale_factor);
			}
		}

		// -(void)SetDoc:(PTPDFDoc*)doc;
		[Export ("SetDoc:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDoc (PTPDFDoc doc)
		{
			var doc__handle__ = doc.GetNonNullHandle (nameof (doc));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SetDoc:"), doc__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SetDoc:"), doc__handle__);
			}
		}

		// -(void)SetDrawAnnotations:(BOOL)render_annots;
		[Export ("SetDrawAnnotations:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetDrawAnnotations (bool render_annots)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetDrawAnnotations:"), render_annots);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetDrawAnnotations:"), render_annots);
			}
		}

		// -(void)setExtraVerticalContent:(int)points;
		[Export ("setExtraVerticalContent:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetExtraVerticalContent (int points)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setExtraVerticalContent:"), points);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setExtraVerticalContent:"), points);
			}
		}

		// -(void)SetFieldHighlightColor:(UIColor*)highlightColor;
		[Export ("SetFieldHighlightColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetFieldHighlightColor (UIColor highlightColor)
		{
			var highlightColor__handle__ = highlightColor.GetNonNullHandle (nameof (highlightColor));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("SetFieldHighlightColor:"), highlightColor__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("SetFieldHighlightColor:"), highlightColor__handle__);
			}
		}

		// -(void)SetGamma:(double)exp;
		[Export ("SetGamma:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetGamma (double exp)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("SetGamma:"), exp);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("SetGamma:"), exp);
			}
		}

		// -(void)SetHScrollPos:(double)pos;
		[Export ("SetHScrollPos:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetHScrollPos (double pos)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("SetHScrollPos:"), pos);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("SetHScrollPos:"), pos);
			}
		}

		// -(void)SetHScrollPos:(double)pos Animated:(BOOL)animated;
		[Export ("SetHScrollPos:Animated:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetHScrollPos (double pos, bool animated)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_Double_bool (this.Handle, Selector.GetHandle ("SetHScrollPos:Animated:"), pos, animated);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double_bool (this.SuperHandle, Selector.GetHandle ("SetHScrollPos:Animated:"), pos, animated);
			}
		}

		// -(void)SetHighlightFields:(BOOL)highlight_fields;
		[Export ("SetHighlightFields:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetHighlightFields (bool highlight_fields)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("SetHighlightFields:"), highlight_fields);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("SetHighlightFields:"), highlight_fields);
			}
		}
	}
}
