/*
 * Declares, for the Xamarin.iOS binding generator, the C# surface of the native PDF viewer
 * control: a UIView subclass that also acts as gesture, print and scroll delegate. Each member
 * maps through its Export attribute to the Objective-C selector quoted above it. The generator
 * turns these declarations into message sends, so a selector string that is misspelled or missing
 * fails only at run time, not when this code compiles. Most members are read-only queries, such as
 * page count, canvas size, undo and redo state, selection pages, visible pages and rotation.
 * Native getter-style selectors such as GetPageCount are exposed as C# properties. A smaller set
 * can be set, including paging direction, scroll and retina flags, and the extra vertical offset.
 */
using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using ixratra.Helpers;

namespace pdftron.PDF {
	// @interface PTPDFViewCtrl : UIView <UIGestureRecognizerDelegate, UIPrintInteractionControllerDelegate, UIScrollViewDelegate>
	[BaseType (typeof(UIView))]
	partial interface PTPDFViewCtrl : IUIGestureRecognizerDelegate, IUIPrintInteractionControllerDelegate, IUIScrollViewDelegate {
		// -(void)UpdateWithRect:(PTPDFRect *)update;
		[Export ("UpdateWithRect:")]
		void UpdateWithRect (ixratra.PTPDFRect update);

		// -(void)UpdateWithField:(PTField *)field;
		[Export ("UpdateWithField:")]
		void UpdateWithField (ixratra.PTField field);

		// -(nfloat)additionalYOffset;
		// -(void)setAdditionalYOffset:(nfloat)value;
		[Export ("additionalYOffset")]
		nfloat AdditionalYOffset { get; set; }

		// -(BOOL)CanRedo;
		[Export ("CanRedo")]
		bool CanRedo { get; }

		// -(BOOL)CanUndo;
		[Export ("CanUndo")]
		bool CanUndo { get; }

		// -(double)GetCanvasHeight;
		[Export ("GetCanvasHeight")]
		double CanvasHeight { get; }

		// -(double)GetCanvasWidth;
		[Export ("GetCanvasWidth")]
		double CanvasWidth { get; }

		// -(UIScrollViewContentInsetAdjustmentBehavior)contentInsetAdjustmentBehavior;
		// -(void)setContentInsetAdjustmentBehavior:(UIScrollViewContentInsetAdjustmentBehavior)value;
		[Export ("contentInsetAdjustmentBehavior", ArgumentSemantic.Assign)]
		UIScrollViewContentInsetAdjustmentBehavior ContentInsetAdjustmentBehavior { get; set; }

		// -(id)delegate;
		// -(void)setDelegate:(id)value;
		[Export ("delegate", ArgumentSemantic.Assign), NullAllowed]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view of the same delegate slot that WeakDelegate exposes: a write stores the
		/// object through the delegate setter, and a read returns that stored object as a
		/// PTPDFViewCtrlDelegate. If the slot holds an object of another type, the read yields
		/// null, not an exception. The slot is bound with Assign semantics, so the native control
		/// does not retain the delegate. Managed code therefore has to keep its own reference, or
		/// the delegate can be collected while the control still points at it. Assigning null is
		/// allowed and clears the slot.
		/// </summary>
		[Wrap ("WeakDelegate"), NullAllowed]
		PTPDFViewCtrlDelegate Delegate { get; set; }

		// -(BOOL)isDirectionalLockEnabled;
		// -(void)setDirectionalLockEnabled:(BOOL)value;
		[Export ("directionalLockEnabled")]
		bool DirectionalLockEnabled { [Bind ("isDirectionalLockEnabled")] get; set; }

		// -(PTExternalAnnotManager *)externalAnnotManager __attribute__((cf_returns_retained));
		[Export ("externalAnnotManager", ArgumentSemantic.Retain)]
		ixratra.PTExternalAnnotManager ExternalAnnotManager { get; }

		// -(PTDocumentConversion *)documentConversion;
		[Export ("documentConversion")]
		ixratra.PTDocumentConversion GetDocumentConversion { get; }

		// -(BOOL)GetRightToLeftLanguage;
		[Export ("GetRightToLeftLanguage")]
		bool GetRightToLeftLanguage { get; }

		// -(BOOL)HasSelection;
		[Export ("HasSelection")]
		bool HasSelection { get; }

		// -(NSString *)GetNextRedoInfo;
		[Export ("GetNextRedoInfo")]
		string NextRedoInfo { get; }

		// -(NSString *)GetNextUndoInfo;
		[Export ("GetNextUndoInfo")]
		string NextUndoInfo { get; }

		// -(UIView *)overlayView __attribute__((cf_returns_retained));
		[Export ("overlayView", ArgumentSemantic.Retain)]
		UIView OverlayView { get; }

		// -(int)GetPageCount;
		[Export ("GetPageCount")]
		int PageCount { get; }

		// -(BOOL)pagePresentationModeIsContinuous;
		[Export ("pagePresentationModeIsContinuous")]
		bool PagePresentationModeIsContinuous { get; }

		// -(PTPDFViewCtrlPagingDirection)pagingDirection;
		// -(void)setPagingDirection:(PTPDFViewCtrlPagingDirection)value;
		[Export ("pagingDirection", ArgumentSemantic.Assign)]
		PTPDFViewCtrlPagingDirection PagingDirection { get; set; }

		// -(BOOL)purgeMemoryOnMemoryWarning;
		// -(void)setPurgeMemoryOnMemoryWarning:(BOOL)value;
		[Export ("purgeMemoryOnMemoryWarning")]
		bool PurgeMemoryOnMemoryWarning { get; set; }

		// -(BOOL)retinaEnabled;
		// -(void)setRetinaEnabled:(BOOL)value;
		[Export ("retinaEnabled")]
		bool RetinaEnabled { get; set; }

		// -(RotationModes)GetRotation;
		[Export ("GetRotation")]
		RotationModes Rotation { get; }

		// -(BOOL)scrollEnabled;
		// -(void)setScrollEnabled:(BOOL)value;
		[Export ("scrollEnabled")]
		bool ScrollEnabled { get; set; }

		// -(int)GetSelectionBeginPage;
		[Export ("GetSelectionBeginPage")]
		int SelectionBeginPage { get; }

		// -(int)GetSelectionEndPage;
		[Export ("GetSelectionEndPage")]
		int SelectionEndPage { get; }

		/// <summary>
		/// Typed wrapper over the WeakToolDelegate property, which comes from another part of this
		/// partial interface. Reads and writes go through that property, and a stored object that
		/// is not a PTPDFViewCtrlToolDelegate reads back as null. Null may be assigned to detach
		/// the tool delegate.
		/// </summary>
		[Wrap ("WeakToolDelegate"), NullAllowed]
		ixratra.PTPDFViewCtrlToolDelegate ToolDelegate { get; set; }

		// -(UIView *)toolOverlayView __attribute__((cf_returns_retained));
		[Export ("toolOverlayView", ArgumentSemantic.Retain)]
		UIView ToolOverlayView { get; }

		// -(NSUndoManager *)undoManager __attribute__((cf_returns_retained));
		[Export ("undoManager", ArgumentSemantic.Retain)]
		NSUndoManager UndoManager { get; }

		// -(BOOL)isUndoRedoEnabled;
		[Export ("isUndoRedoEnabled")]
		bool UndoRedoEnabled { get; }

		// -(NSMutableArray<NSNumber *> *)GetVisiblePages;
		[Export ("GetVisiblePages")]
		NSMutableArray<NSNumber> VisiblePages { get; }

		// -(CGPoint)getInsetOffsets;
		[Export ("getInsetOffsets")]
		CGPoint InsetOffsets { get; }

		// -(void)zoomToRect:(CGRect)rect animated:(BOOL)animated;
		[Export ("zoomToRect:animated:")]
		void ZoomToRect (CGRect rect, bool animated);
	}
}
