/*
 * Lets managed code drive a native Objective-C view that draws a selection rectangle with resize
 * and rotation handles, a border and in-place text views. Each member sends one native selector on
 * the instance. It uses objc_msgSend when IsDirectBinding is true. Otherwise it uses
 * objc_msgSendSuper, so that a managed subclass that overrides an exported member and calls base
 * reaches the native implementation instead of re-entering its own override. IsDirectBinding is
 * set in every constructor before any message is sent. The only managed state is a cached
 * view-controller reference that the PdfViewCtrl property maintains and Dispose clears.
 */
#pragma warning disable CA1060, CA1707, CA1720, CS8500
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using ixratra;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Tools
{
    /// <summary>
    /// The true argument registers this type as a wrapper for an existing native class named
    /// PTSelectionRectContainerView, so the registrar binds to that class instead of creating a new
    /// one.
    /// </summary>
    [Register("PTSelectionRectContainerView", true)]
    public unsafe class PTSelectionRectContainerView : UIView, IPTOverridable
    {
        /// <summary>
        /// Holds a managed reference to the last controller read from or written to PdfViewCtrl.
        /// The native property is declared weak, so this field is what keeps the managed wrapper
        /// reachable from this view. Dispose sets it back to null.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        private object? __mt_PdfViewCtrl_var;

        /// <summary>
        /// Used when the view is loaded from an archive such as a storyboard. NSObjectFlag.Empty
        /// skips the default native init, so the object is initialized only by the initWithCoder:
        /// message below.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [DesignatedInitializer]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        [Export("initWithCoder:")]
        public PTSelectionRectContainerView(NSCoder coder) : base(
            NSObjectFlag.Empty)
        {
            // True when the runtime type is defined in the same assembly as Messaging. A subclass
            // declared in an application assembly gets false and takes the objc_msgSendSuper path
            // in every member.
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
            if (IsDirectBinding) {
                // At this point Handle is the allocated but uninitialized native instance. The
                // init message may return a different object, and InitializeHandle adopts whatever
                // it returns; the selector name is passed so a failed init can be reported by
                // name.
                InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            } else {
                // SuperHandle addresses the instance through its superclass, so the bound class's
                // own initWithCoder: runs even when a managed subclass has registered an override
                // of it.
                InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
            }
        }

        /// <summary>
        /// Lets subclasses chain to this class without sending any native init. Only
        /// IsDirectBinding is computed, and creating or adopting the native object is left to the
        /// caller.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected PTSelectionRectContainerView(NSObjectFlag t) : base(t)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Wraps a native instance that already exists, for example one returned by
        /// Runtime.GetNSObject elsewhere in this class. No message is sent and no ownership is
        /// transferred by this constructor.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected internal PTSelectionRectContainerView(NativeHandle handle) : base(handle)
        {
            IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
        }

        /// <summary>
        /// Creates the native view bound to a view controller, an annotation and an edit tool. The
        /// native initializer receives all three handles in that order.
        /// </summary>
        [Export("initWithPDFViewCtrl:forAnnot:withAnnotEditTool:")]
        [DesignatedInitializer]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public PTSelectionRectContainerView(PTPDFViewCtrl pdfViewCtrl, PTAnnot annot, PTAnnotEditTool tool) : base(
            NSObjectFlag.Empty)
        {
            unsafe
            {
                // GetNonNullHandle throws ArgumentNullException naming the parameter when
                // pdfViewCtrl is null. The same applies to tool two lines below, so both checks
                // happen before any native message is sent.
                NativeHandle arg0 = pdfViewCtrl.GetNonNullHandle(nameof (pdfViewCtrl));
                // annot uses GetHandle, which yields a zero handle for null, so a null annotation
                // reaches the native initializer as nil instead of throwing.
                NativeHandle arg1 = annot.GetHandle();
                NativeHandle arg2 = tool.GetNonNullHandle(nameof (tool));
                // Computed after the argument handles, so a null controller or tool throws before
                // the instance takes either send path.
                IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
                
                if (IsDirectBinding) {
                    // The three handles are passed positionally: controller, annotation, tool.
                    // They must match the order of the colon-separated parts of the selector.
                    InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("initWithPDFViewCtrl:forAnnot:withAnnotEditTool:"), arg0, arg1, arg2), "initWithPDFViewCtrl:forAnnot:withAnnotEditTool:");
                } else {
                    InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:forAnnot:withAnnotEditTool:"), arg0, arg1, arg2), "initWithPDFViewCtrl:forAnnot:withAnnotEditTool:");
                }
            }
        }
        
        /// <summary>
        /// Forwards hideResizeWidgetViewForLocation: with a single handle location. It returns
        /// nothing, so the managed side cannot tell whether the native view found a widget for that
        /// location.
        /// </summary>
        [Export("hideResizeWidgetViewForLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void HideResizeWidgetViewForLocation(PTResizeHandleLocation location)
        {
            unsafe
            {
                if (IsDirectBinding) {
                    // The enum is cast to uint and sent as a 32-bit unsigned value. Any
                    // PTResizeHandleLocation member must therefore fit in 32 bits for the native
                    // side to receive it unchanged.
                    Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("hideResizeWidgetViewForLocation:"), (uint)location);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("hideResizeWidgetViewForLocation:"), (uint)location);
                }
            }
        }
        
        /// <summary>
        /// Takes no argument and forwards hideResizeWidgetViews. It is the all-locations
        /// counterpart of the per-location method above.
        /// </summary>
        [Export("hideResizeWidgetViews")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void HideResizeWidgetViews()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("hideResizeWidgetViews"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideResizeWidgetViews"));
                }
            }
        }
        
        /// <summary>
        /// Forwards hideSelectionRect. ShowSelectionRect further down sends the matching show
        /// message.
        /// </summary>
        [Export("hideSelectionRect")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void HideSelectionRect()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("hideSelectionRect"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("hideSelectionRect"));
                }
            }
        }
        
        /// <summary>
        /// Queries the native view for one location. The native BOOL result is converted to a
        /// managed bool on both send paths.
        /// </summary>
        [Export("isResizeWidgetViewHiddenForLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool IsResizeWidgetViewHiddenForLocation(PTResizeHandleLocation location)
        {
            unsafe
            {
                if (IsDirectBinding) {
                    return Messaging.bool_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("isResizeWidgetViewHiddenForLocation:"), (uint)location);
                } else {
                    return Messaging.bool_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("isResizeWidgetViewHiddenForLocation:"), (uint)location);
                }
            }
        }
        
        /// <summary>
        /// Forwards refreshLiveAppearance with no arguments. RemoveLiveAppearance below sends the
        /// matching remove message.
        /// </summary>
        [Export("refreshLiveAppearance")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void RefreshLiveAppearance()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("refreshLiveAppearance"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("refreshLiveAppearance"));
                }
            }
        }
        
        /// <summary>
        /// Forwards removeLiveAppearance. Like the other void forwards, it reports no result back
        /// to the caller.
        /// </summary>
        [Export("removeLiveAppearance")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void RemoveLiveAppearance()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("removeLiveAppearance"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("removeLiveAppearance"));
                }
            }
        }
        
        /// <summary>
        /// Runtime.GetNSObject returns null when the native method returns nil, hence the nullable
        /// result. Otherwise it returns the existing managed peer for that image, or creates a new
        /// wrapper if none exists yet.
        /// </summary>
        [Export("resizeWidgetIconForLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIImage? ResizeWidgetIconForLocation(PTResizeHandleLocation location)
        {
            unsafe
            {
                if (IsDirectBinding)
                {
                    return Runtime.GetNSObject<UIImage>(Messaging.NativeHandle_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("resizeWidgetIconForLocation:"), (uint)location));
                }
                else
                {
                    return Runtime.GetNSObject<UIImage>(Messaging.NativeHandle_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("resizeWidgetIconForLocation:"), (uint)location));
                }
            }
        }
        
        /// <summary>
        /// Same lookup pattern as the icon getter, but the result is wrapped as PTResizeWidgetView.
        /// The result is null when the native side has no widget for the location.
        /// </summary>
        [Export("resizeWidgetViewForLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTResizeWidgetView? ResizeWidgetViewForLocation(PTResizeHandleLocation location)
        {
            unsafe
            {
                if (IsDirectBinding)
                {
                    return Runtime.GetNSObject<PTResizeWidgetView>(Messaging.NativeHandle_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("resizeWidgetViewForLocation:"), (uint)location));
                }
                else
                {
                    return Runtime.GetNSObject<PTResizeWidgetView>(Messaging.NativeHandle_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("resizeWidgetViewForLocation:"), (uint)location));
                }
            }
        }
        
        /// <summary>
        /// annot is nullable here: GetHandle turns null into a zero handle, so the native side
        /// receives nil. pageNumber is passed through as a plain int with no range check on the
        /// managed side.
        /// </summary>
        [Export("setAnnot:pageNumber:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetAnnot(PTAnnot? annot, int pageNumber)
        {
            unsafe
            {
                NativeHandle arg0 = annot.GetHandle();
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("setAnnot:pageNumber:"), arg0, pageNumber);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("setAnnot:pageNumber:"), arg0, pageNumber);
                }
            }
                
        }
        
        /// <summary>
        /// Unlike SetAnnot, a null annot throws ArgumentNullException from GetNonNullHandle before
        /// any message is sent.
        /// </summary>
        [Export("setAnnotationContents:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetAnnotationContents(PTAnnot annot)
        {
            unsafe
            {
                NativeHandle arg0 = annot.GetNonNullHandle(nameof (annot));
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setAnnotationContents:"), arg0);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setAnnotationContents:"), arg0);
                }
            }
        }
        
        /// <summary>
        /// zoom is sent as a double and the font size as an int. The managed side does no
        /// validation or scaling of either value.
        /// </summary>
        [Export("setEditTextSizeForZoom:forFontSize:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetEditTextSizeForZoom(double zoom, int size)
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_Double_int (Handle, Selector.GetHandle ("setEditTextSizeForZoom:forFontSize:"), zoom, size);
                } else {
                    Messaging.void_objc_msgSendSuper_Double_int (SuperHandle, Selector.GetHandle ("setEditTextSizeForZoom:forFontSize:"), zoom, size);
                }
            }
        }
        
        /// <summary>
        /// The rectangle is passed by value as a CGRect struct. No conversion between page and view
        /// coordinates happens on the managed side.
        /// </summary>
        [Export("setFrameFromAnnot:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetFrameFromAnnot(CGRect frame)
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_CGRect (Handle, Selector.GetHandle ("setFrameFromAnnot:"), frame);
                } else {
                    Messaging.void_objc_msgSendSuper_CGRect (SuperHandle, Selector.GetHandle ("setFrameFromAnnot:"), frame);
                }
            }
        }
        
        /// <summary>
        /// GetHandle rather than GetNonNullHandle is used here, so a null icon is not rejected and
        /// arrives at the native side as nil.
        /// </summary>
        [Export("setResizeWidgetIcon:forLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetResizeWidgetIcon(UIImage resizeWidgetIcon, PTResizeHandleLocation location)
        {
            unsafe
            {
                NativeHandle arg0 = resizeWidgetIcon.GetHandle();
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_NativeHandle_UInt32 (Handle, Selector.GetHandle ("setResizeWidgetIcon:forLocation:"), arg0, (uint)location);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle_UInt32 (SuperHandle, Selector.GetHandle ("setResizeWidgetIcon:forLocation:"), arg0, (uint)location);
                }
            }
        }
        
        /// <summary>
        /// Sends the bool and the location cast to uint, in that order. This matches the order of
        /// the parts of the selector.
        /// </summary>
        [Export("setResizeWidgetViewHidden:forLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetResizeWidgetViewHidden(bool hidden, PTResizeHandleLocation location)
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_bool_UInt32 (Handle, Selector.GetHandle ("setResizeWidgetViewHidden:forLocation:"), hidden, (uint)location);
                } else {
                    Messaging.void_objc_msgSendSuper_bool_UInt32 (SuperHandle, Selector.GetHandle ("setResizeWidgetViewHidden:forLocation:"), hidden, (uint)location);
                }
            }
        }
        
        /// <summary>
        /// Takes a PTRotateHandleLocation, not the resize enum. It is cast to uint the same way the
        /// resize locations are.
        /// </summary>
        [Export("setRotationHandleLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetRotationHandleLocation(PTRotateHandleLocation location)
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("setRotationHandleLocation:"), (uint)location);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("setRotationHandleLocation:"), (uint)location);
                }
            }
        }
        
        /// <summary>
        /// Forwards showNESWWidgetViews with no arguments. The method returns nothing.
        /// </summary>
        [Export("showNESWWidgetViews")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowNESWWidgetViews()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("showNESWWidgetViews"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("showNESWWidgetViews"));
                }
            }
        }
        
        /// <summary>
        /// Forwards showNWSEWidgetViews. It is the counterpart of ShowNESWWidgetViews above.
        /// </summary>
        [Export("showNWSEWidgetViews")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowNWSEWidgetViews()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("showNWSEWidgetViews"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("showNWSEWidgetViews"));
                }
            }
        }
        
        /// <summary>
        /// Per-location counterpart of HideResizeWidgetViewForLocation.
        /// </summary>
        [Export("showResizeWidgetViewForLocation:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowResizeWidgetViewForLocation(PTResizeHandleLocation location)
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_UInt32 (Handle, Selector.GetHandle ("showResizeWidgetViewForLocation:"), (uint)location);
                } else {
                    Messaging.void_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle ("showResizeWidgetViewForLocation:"), (uint)location);
                }
            }
        }
        
        /// <summary>
        /// All-locations counterpart of HideResizeWidgetViews.
        /// </summary>
        [Export("showResizeWidgetViews")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowResizeWidgetViews()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("showResizeWidgetViews"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("showResizeWidgetViews"));
                }
            }
        }
        
        /// <summary>
        /// Counterpart of HideSelectionRect.
        /// </summary>
        [Export("showSelectionRect")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowSelectionRect()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("showSelectionRect"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("showSelectionRect"));
                }
            }
        }
        
        /// <summary>
        /// Forwards showWidthResizeWidgetView with no arguments.
        /// </summary>
        [Export("showWidthResizeWidgetView")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowWidthResizeWidgetView()
        {
            unsafe
            {
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("showWidthResizeWidgetView"));
                } else {
                    Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("showWidthResizeWidgetView"));
                }
            }
        }
        
        /// <summary>
        /// Passes attributed text, alignment, zoom, font size, font name and frame to the native
        /// view. attributedText goes through GetHandle, so null becomes nil, whereas fontName is
        /// mandatory.
        /// </summary>
        [Export("useTextViewForSpacingAttributedText:withAlignment:atZoom:forFontSize:withFontName:withFrame:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void UseTextViewForSpacingAttributedText(NSAttributedString attributedText, int alignment, double zoom, int size, string fontName, CGRect frame)
        {
            unsafe
            {
                NativeHandle arg0 = attributedText.GetHandle();
                // The null check comes before CFString.CreateNative, so a missing font name throws
                // before any native string has been allocated.
                if (fontName == null) {
                    ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof (fontName));
                }
                // Allocates a native string that this method owns until the ReleaseNative call
                // after the message returns.
                NativeHandle arg1 = CFString.CreateNative(fontName);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_NativeHandle_int_Double_int_NativeHandle_CGRect (Handle, Selector.GetHandle ("useTextViewForSpacingAttributedText:withAlignment:atZoom:forFontSize:withFontName:withFrame:"), arg0, alignment, zoom, size, arg1, frame);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle_int_Double_int_NativeHandle_CGRect (SuperHandle, Selector.GetHandle ("useTextViewForSpacingAttributedText:withAlignment:atZoom:forFontSize:withFontName:withFrame:"), arg0, alignment, zoom, size, arg1, frame);
                }
                    
                // Releases the string created above once the native call has returned. Under Cocoa
                // conventions, the receiver retains or copies the string if it needs to keep it.
                CFString.ReleaseNative(arg1);
            }
        }
        
        /// <summary>
        /// Same as the attributed variant but takes a plain string. text is not null-checked, while
        /// fontName is.
        /// </summary>
        [Export("useTextViewForSpacingText:withAlignment:atZoom:forFontSize:withFontName:withFrame:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void UseTextViewForSpacingText(string text, int alignment, double zoom, int size, string fontName, CGRect frame)
        {
            unsafe
            {
                if (fontName == null) {
                    ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof (fontName));
                }
                // Both strings are created only after the fontName check, so that check cannot
                // leave a native string allocated.
                NativeHandle arg0 = CFString.CreateNative(text);
                NativeHandle arg1 = CFString.CreateNative(fontName);
                if (IsDirectBinding) {
                    Messaging.void_objc_msgSend_NativeHandle_int_Double_int_NativeHandle_CGRect (Handle, Selector.GetHandle ("useTextViewForSpacingText:withAlignment:atZoom:forFontSize:withFontName:withFrame:"), arg0, alignment, zoom, size, arg1, frame);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle_int_Double_int_NativeHandle_CGRect (SuperHandle, Selector.GetHandle ("useTextViewForSpacingText:withAlignment:atZoom:forFontSize:withFontName:withFrame:"), arg0, alignment, zoom, size, arg1, frame);
                }
                    
                // Both native strings allocated above are released here, after the send.
                CFString.ReleaseNative(arg0);
                CFString.ReleaseNative(arg1);
            }
        }
        
        /// <summary>
        /// Like UseTextViewForSpacingAttributedText, but it also passes a delegate object.
        /// GetNonNullHandle throws ArgumentNullException when delegateView is null, despite the
        /// nullable parameter type.
        /// </summary>
        [Export("useTextViewWithAttributedText:withAlignment:atZoom:forFontSize:withFontName:withFrame:withDelegate:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void UseTextViewWithAttributedText(NSAttributedString attributedText, int alignment, double zoom, int size, string fontName, CGRect frame, IUITextViewDelegate? delegateView)
        {
            unsafe
            {
                NativeHandle arg0 = attributedText.GetHandle();
                if (fontName == null) {
                    ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof (fontName));
                }
                // Order of steps: check fontName, then check the delegate, then create the native
                // string. Any argument exception is thrown before the native string exists.
                NativeHandle arg1 = delegateView.GetNonNullHandle(nameof (delegateView));
                NativeHandle arg2 = CFString.CreateNative(fontName);
                if (IsDirectBinding) {
                    // The local names do not follow argument positions. arg2, the font name, fills
                    // the fifth slot, and arg1, the delegate, goes last, matching withFontName:
                    // and withDelegate: in the selector.
                    Messaging.void_objc_msgSend_NativeHandle_int_Double_int_NativeHandle_CGRect_NativeHandle (Handle, Selector.GetHandle ("useTextViewWithAttributedText:withAlignment:atZoom:forFontSize:withFontName:withFrame:withDelegate:"), arg0, alignment, zoom, size, arg2, frame, arg1);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle_int_Double_int_NativeHandle_CGRect_NativeHandle (SuperHandle, Selector.GetHandle ("useTextViewWithAttributedText:withAlignment:atZoom:forFontSize:withFontName:withFrame:withDelegate:"), arg0, alignment, zoom, size, arg2, frame, arg1);
                }
                    
                CFString.ReleaseNative(arg2);
            }
        }
        
        /// <summary>
        /// Plain-string version of the call above. text is converted with CFString.CreateNative,
        /// and the delegate is again required to be non-null.
        /// </summary>
        [Export("useTextViewWithText:withAlignment:atZoom:forFontSize:withFontName:withFrame:withDelegate:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void UseTextViewWithText(string text, int alignment, double zoom, int size, string fontName, CGRect frame, IUITextViewDelegate? delegateView)
        {
            unsafe
            {
                if (fontName == null) {
                    ObjCRuntime.ThrowHelper.ThrowArgumentNullException(nameof (fontName));
                }
                // The delegate handle is taken before either native string is created, so a null
                // delegate throws without allocating anything.
                NativeHandle arg0 = delegateView.GetNonNullHandle(nameof (delegateView));
                NativeHandle arg1 = CFString.CreateNative(text);
                NativeHandle arg2 = CFString.CreateNative(fontName);
                if (IsDirectBinding) {
                    // arg1, the text, goes first, and arg0, the delegate, goes last, mirroring the
                    // attributed variant.
                    Messaging.void_objc_msgSend_NativeHandle_int_Double_int_NativeHandle_CGRect_NativeHandle (Handle, Selector.GetHandle ("useTextViewWithText:withAlignment:atZoom:forFontSize:withFontName:withFrame:withDelegate:"), arg1, alignment, zoom, size, arg2, frame, arg0);
                } else {
                    Messaging.void_objc_msgSendSuper_NativeHandle_int_Double_int_NativeHandle_CGRect_NativeHandle (SuperHandle, Selector.GetHandle ("useTextViewWithText:withAlignment:atZoom:forFontSize:withFontName:withFrame:withDelegate:"), arg1, alignment, zoom, size, arg2, frame, arg0);
                }
                    
                // Releases the text and font-name strings. The delegate handle was borrowed, not
                // created here, so it is not released.
                CFString.ReleaseNative(arg1);
                CFString.ReleaseNative(arg2);
            }
        }
        
        /// <summary>
        /// Read and write property backed by the selectors borderCornerRadius and
        /// setBorderCornerRadius:. The NFloat width follows the platform's native float size.
        /// </summary>
        [Export("borderCornerRadius")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NFloat BorderCornerRadius
        {
            get
            {
                unsafe
                {
                    if (IsDirectBinding) {
                        return Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("borderCornerRadius"));
                    } else {
                        return Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("borderCornerRadius"));
                    }
                }
            }
            set
            {
                unsafe
                {
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setBorderCornerRadius:"), value);
                    } else {
                        Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setBorderCornerRadius:"), value);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only and declared strong, so the native view retains the border view. GetNSObject
        /// returns the existing managed peer when there is one.
        /// </summary>
        [Export("borderView", ArgumentSemantic.Strong)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIView BorderView
        {
            get
            {
                unsafe
                {
                    UIView retval;
                    if (IsDirectBinding)
                    {
                        retval = Runtime.GetNSObject<UIView>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("borderView")));
                    }
                    else
                    {
                        retval = Runtime.GetNSObject<UIView>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("borderView")));
                    }
                    return retval;
                }
            }
        }

        /// <summary>
        /// The selector spelling borderWith and setBorderWith: is used as it stands. The managed
        /// property name must keep matching it.
        /// </summary>
        [Export("borderWith")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NFloat BorderWith
        {
            get
            {
                unsafe
                {
                    if (IsDirectBinding) {
                        return Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("borderWith"));
                    } else {
                        return Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("borderWith"));
                    }
                }
            }
            set
            {
                unsafe
                {
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setBorderWith:"), value);
                    } else {
                        Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setBorderWith:"), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bool property with getter displaysOnlyCornerResizeHandles and setter
        /// setDisplaysOnlyCornerResizeHandles:.
        /// </summary>
        [Export("displaysOnlyCornerResizeHandles")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool DisplaysOnlyCornerResizeHandles
        {
            get
            {
                unsafe 
                {
                    if (IsDirectBinding) {
                        return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("displaysOnlyCornerResizeHandles"));
                    } else {
                        return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("displaysOnlyCornerResizeHandles"));
                    }
                }
            }
            set
            {
                unsafe
                {
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setDisplaysOnlyCornerResizeHandles:"), value);
                    } else {
                        Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setDisplaysOnlyCornerResizeHandles:"), value);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only strong property. Each read returns a managed wrapper for the view the native
        /// side currently holds.
        /// </summary>
        [Export("groupSelectionRectView", ArgumentSemantic.Strong)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIView GroupSelectionRectView
        {
            get
            {
                unsafe
                {
                    UIView retval;
                    if (IsDirectBinding)
                    {
                        retval = Runtime.GetNSObject<UIView>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("groupSelectionRectView")));
                    }
                    else
                    {
                        retval = Runtime.GetNSObject<UIView>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("groupSelectionRectView")));
                    }
                    return retval;
                }
            }
        }
        
        /// <summary>
        /// The native property is weak, so the controller can disappear on the native side. Both
        /// accessors copy the value into the cached field to keep the managed wrapper reachable.
        /// </summary>
        [Export("pdfViewCtrl", ArgumentSemantic.Weak)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTPDFViewCtrl? PdfViewCtrl
        {
            get
            {
                unsafe
                {
                    PTPDFViewCtrl? retval;
                    if (IsDirectBinding)
                    {
                        retval = Runtime.GetNSObject<PTPDFViewCtrl>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("pdfViewCtrl")));
                    }
                    else
                    {
                        retval = Runtime.GetNSObject<PTPDFViewCtrl>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("pdfViewCtrl")));
                    }
                    // MarkDirty tells the runtime that this wrapper now carries managed state, the
                    // cached field. The wrapper is then kept together with its native object
                    // instead of being recreated later without that field.
                    MarkDirty();
                    // Caches whatever the getter returned, including null. Reading the property
                    // therefore also refreshes the cache.
                    __mt_PdfViewCtrl_var = retval;
                    return retval;
                }
            }
            [Export("setPdfViewCtrl:", ArgumentSemantic.Weak)]
            set
            {
                unsafe
                {
                    // GetHandle maps a null value to nil, so assigning null clears the native weak
                    // reference.
                    NativeHandle arg0 = value.GetHandle();
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setPdfViewCtrl:"), arg0);
                    } else {
                        Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setPdfViewCtrl:"), arg0);
                    }
                    // Same MarkDirty and cache step as the getter, done after the native setter
                    // has run.
                    MarkDirty();
                    __mt_PdfViewCtrl_var = value;
                }
            }
        }

        /// <summary>
        /// Declared copy, and CFArray.ArrayFromHandle builds a new managed array on every read.
        /// Changing the returned array does not change the native list.
        /// </summary>
        [Export("resizeWidgetViews", ArgumentSemantic.Copy)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTResizeWidgetView[] ResizeWidgetViews
        {
            get
            {
                unsafe
                {
                    PTResizeWidgetView[] retval;
                    if (IsDirectBinding)
                    {
                        retval = CFArray.ArrayFromHandle<PTResizeWidgetView>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("resizeWidgetViews")));
                    }
                    else
                    {
                        retval = CFArray.ArrayFromHandle<PTResizeWidgetView>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("resizeWidgetViews")));
                    }
                    return retval;
                }
            }
        }

        /// <summary>
        /// Strong property whose setter sends setRotationHandle:. The getter wraps the result as
        /// PTRotateWidgetView.
        /// </summary>
        [Export("rotationHandle", ArgumentSemantic.Strong)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTRotateWidgetView RotationHandle
        {
            get
            {
                unsafe
                {
                    PTRotateWidgetView retval;
                    if (IsDirectBinding)
                    {
                        retval = Runtime.GetNSObject<PTRotateWidgetView>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("rotationHandle")));
                    }
                    else
                    {
                        retval = Runtime.GetNSObject<PTRotateWidgetView>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("rotationHandle")));
                    }
                    return retval;
                }
            }
            [Export("setRotationHandle:", ArgumentSemantic.Strong)]
            set
            {
                unsafe
                {
                    // Null becomes nil through GetHandle, so assigning null clears the native
                    // rotation handle.
                    NativeHandle arg0 = value.GetHandle();
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setRotationHandle:"), arg0);
                    } else {
                        Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setRotationHandle:"), arg0);
                    }
                }
            }
        }

        /// <summary>
        /// NFloat margin with getter selectionRectMargin and setter setSelectionRectMargin:.
        /// </summary>
        [Export("selectionRectMargin")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual NFloat SelectionRectMargin
        {
            get
            {
                unsafe
                {
                    if (IsDirectBinding) {
                        return Messaging.nfloat_objc_msgSend (Handle, Selector.GetHandle ("selectionRectMargin"));
                    } else {
                        return Messaging.nfloat_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("selectionRectMargin"));
                    }
                }
            }
            set
            {
                unsafe
                {
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_nfloat (Handle, Selector.GetHandle ("setSelectionRectMargin:"), value);
                    } else {
                        Messaging.void_objc_msgSendSuper_nfloat (SuperHandle, Selector.GetHandle ("setSelectionRectMargin:"), value);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only strong property returning the native selection rectangle view, wrapped as
        /// PTSelectionRectView.
        /// </summary>
        [Export("selectionRectView", ArgumentSemantic.Strong)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTSelectionRectView SelectionRectView
        {
            get
            {
                unsafe
                {
                    PTSelectionRectView retval;
                    if (IsDirectBinding)
                    {
                        retval = Runtime.GetNSObject<PTSelectionRectView>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("selectionRectView")));
                    }
                    else
                    {
                        retval = Runtime.GetNSObject<PTSelectionRectView>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("selectionRectView")));
                    }
                    return retval;
                }
            }
        }

        /// <summary>
        /// Strong read and write property of type PTFreeTextView. The setter sends
        /// setSpacingTextView:, and a null value reaches the native side as nil.
        /// </summary>
        [Export("spacingTextView", ArgumentSemantic.Strong)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTFreeTextView SpacingTextView
        {
            get
            {
                unsafe
                {
                    PTFreeTextView retval;
                    if (IsDirectBinding)
                    {
                        retval = Runtime.GetNSObject<PTFreeTextView>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("spacingTextView")));
                    }
                    else
                    {
                        retval = Runtime.GetNSObject<PTFreeTextView>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("spacingTextView")));
                    }
                    return retval;
                }
            }
            [Export("setSpacingTextView:", ArgumentSemantic.Strong)]
            set
            {
                unsafe
                {
                    NativeHandle arg0 = value.GetHandle();
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setSpacingTextView:"), arg0);
                    } else {
                        Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setSpacingTextView:"), arg0);
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as SpacingTextView, but backed by the textView and setTextView: selectors.
        /// </summary>
        [Export("textView", ArgumentSemantic.Strong)]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual PTFreeTextView TextView
        {
            get
            {
                unsafe
                {
                    PTFreeTextView retval;
                    if (IsDirectBinding)
                    {
                        retval = Runtime.GetNSObject<PTFreeTextView>(Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle ("textView")));
                    }
                    else
                    {
                        retval = Runtime.GetNSObject<PTFreeTextView>(Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("textView")));
                    }
                    return retval;
                }
            }
            [Export("setTextView:", ArgumentSemantic.Strong)]
            set
            {
                unsafe
                {
                    NativeHandle arg0 = value.GetHandle();
                    if (IsDirectBinding) {
                        Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("setTextView:"), arg0);
                    } else {
                        Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("setTextView:"), arg0);
                    }
                }
            }
        }

        /// <summary>
        /// Disposal runs in two steps. The base class first releases the native reference, and then
        /// the managed cache is dropped if the handle is gone.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        protected override void Dispose(bool disposing)
        {
            unsafe
            {
                // Runs before the cache check, because the base class is what sets Handle to zero.
                base.Dispose(disposing);
                // Only when the native handle has been released is the cached controller set to
                // null. While the handle remains valid, the cache stays as is.
                if (this.Handle == System.IntPtr.Zero)
                {
                    __mt_PdfViewCtrl_var = null;
                }
            }
        }
        
        /// <summary>
        /// The runtime uses this class handle, not the managed type name, to identify the native
        /// class behind this wrapper.
        /// </summary>
        public override NativeHandle ClassHandle => class_ptr;

        /// <summary>
        /// Looked up once, when the type is first initialized, by the native class name. Every
        /// static Appearance helper below reuses it.
        /// </summary>
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        static readonly NativeHandle class_ptr = Class.GetHandle ("PTSelectionRectContainerView");

        /// <summary>
        /// Sends appearance to the class itself and wraps the proxy that comes back. Properties set
        /// on the proxy are UIAppearance defaults for instances of this class and of its
        /// subclasses.
        /// </summary>
        public static PTSelectionRectContainerViewAppearance Appearance {
            get { return new PTSelectionRectContainerViewAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
        }

        /// <summary>
        /// Targets the native class registered for T instead of class_ptr, so the proxy applies to
        /// T and its subclasses only.
        /// </summary>
        public static PTSelectionRectContainerViewAppearance GetAppearance<T> ()
            where T : PTSelectionRectContainerView
        {
            return new PTSelectionRectContainerViewAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
        }

        /// <summary>
        /// UIAppearance.GetAppearance resolves the container types to native classes. The proxy
        /// applies only inside views of those types.
        /// </summary>
        public static PTSelectionRectContainerViewAppearance AppearanceWhenContainedIn (params Type [] containers)
        {
            return new PTSelectionRectContainerViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
        }

        /// <summary>
        /// The proxy applies only where the view's trait collection matches traits.
        /// </summary>
        public static PTSelectionRectContainerViewAppearance GetAppearance (UITraitCollection traits)
        {
            return new PTSelectionRectContainerViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
        }

        /// <summary>
        /// Combines the trait filter with the container filter. Both conditions must hold for the
        /// proxy's values to apply.
        /// </summary>
        public static PTSelectionRectContainerViewAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
        {
            return new PTSelectionRectContainerViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
        }

        /// <summary>
        /// Trait-filtered proxy for subclass T. traits is nullable in this overload.
        /// </summary>
        public static PTSelectionRectContainerViewAppearance GetAppearance<T> (UITraitCollection? traits)
            where T : PTSelectionRectContainerView
        {
            return new PTSelectionRectContainerViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
        }

        /// <summary>
        /// Subclass T with both a trait filter and a container filter.
        /// </summary>
        public static PTSelectionRectContainerViewAppearance GetAppearance<T> (UITraitCollection? traits, params Type [] containers)
            where T : PTSelectionRectContainerView
        {
            return new PTSelectionRectContainerViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
        }

        /// <summary>
        /// Typed wrapper returned by every Appearance helper above. It adds no members of its own,
        /// so only the UIView appearance properties are available on it.
        /// </summary>
        public class PTSelectionRectContainerViewAppearance : UIView.UIViewAppearance {
            /// <summary>
            /// Takes an already obtained proxy handle and passes it to UIViewAppearance unchanged.
            /// </summary>
            protected internal PTSelectionRectContainerViewAppearance (IntPtr handle) : base (handle)
            {
            }
        }
    }
}
