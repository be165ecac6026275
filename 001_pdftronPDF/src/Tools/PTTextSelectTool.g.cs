using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using AVFoundation;
using CoreAnimation;
using pdftron.Filters;
using pdftron.PDF.Widget;
using pdftron.SDF;
using pdftron.PDF;
using pdftron.FDF;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Registered under the native class name PTTextSelectTool.
	/// </summary>
	[Register ("PTTextSelectTool", true)]
	public unsafe partial class PTTextSelectTool : PTTool {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextSelectTool");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTTextSelectTool () : base (NSObjectFlag.Empty)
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
		protected PTTextSelectTool (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTTextSelectTool (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("ClearSelectionBars")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearSelectionBars ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("ClearSelectionBars"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ClearSelectionBars"));
			}
		}

		[Export ("ClearSelectionOnly")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ClearSelectionOnly ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("ClearSelectionOnly"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ClearSelectionOnly"));
			}
		}

		[Export ("copyText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CopyText (NSObject sender)
		{
			var sender__handle__ = sender.GetNonNullHandle (nameof (sender));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("copyText:"), sender__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("copyText:"), sender__handle__);
			}
		}

		[Export ("createTextMarkupAnnot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CreateTextMarkupAnnot (PTExtendedAnnotType annotType)
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("createTextMarkupAnnot:"), (uint) annotType);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("createTextMarkupAnnot:"), (uint) annotType);
			}
		}

		[Export ("createTextMarkupAnnot:withColor:withComponents:withOpacity:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CreateTextMarkupAnnot (PTExtendedAnnotType annotType, ixratra.PTColorPt color, int components, double opacity)
		{
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_UInt32_NativeHandle_int_Double (this.Handle, Selector.GetHandle ("createTextMarkupAnnot:withColor:withComponents:withOpacity:"), (uint) annotType, color__handle__, components, opacity);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32_NativeHandle_int_Double (this.SuperHandle, Selector.GetHandle ("createTextMarkupAnnot:withColor:withComponents:withOpacity:"), (uint) annotType, color__handle__, components, opacity);
			}
		}

		[Export ("DrawSelectionBars:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DrawSelectionBars (NSValue[] selection)
		{
			if (selection is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (selection));
			var nsa_selection = NSArray.FromNSObjects (selection);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("DrawSelectionBars:"), nsa_selection.Handle);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("DrawSelectionBars:"), nsa_selection.Handle);
			}
			nsa_selection.Dispose ();
		}

		[Export ("DrawSelectionQuads:WithLines:WithDropAnimation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DrawSelectionQuads (NSValue[] quads, bool lines, bool animation)
		{
			if (quads is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (quads));
			var nsa_quads = NSArray.FromNSObjects (quads);
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool_bool (this.Handle, Selector.GetHandle ("DrawSelectionQuads:WithLines:WithDropAnimation:"), nsa_quads.Handle, lines, animation);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool_bool (this.SuperHandle, Selector.GetHandle ("DrawSelectionQuads:WithLines:WithDropAnimation:"), nsa_quads.Handle, lines, animation);
			}
			nsa_quads.Dispose ();
		}

		[Export ("GetQuadsFromPage:ToPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSValue[] GetQuadsFromPage (int page1, int page2)
		{
			if (IsDirectBinding) {
				return CFArray.ArrayFromHandle<NSValue> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_int_int (this.Handle, Selector.GetHandle ("GetQuadsFromPage:ToPage:"), page1, page2));
			} else {
				return CFArray.ArrayFromHandle<NSValue> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int_int (this.SuperHandle, Selector.GetHandle ("GetQuadsFromPage:ToPage:"), page1, page2));
			}
		}

		[Export ("ShowMenuController")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ShowMenuController ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("ShowMenuController"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("ShowMenuController"));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTSelectionBar LeadingBar {
			[Export ("leadingBar", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTSelectionBar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("leadingBar")));
				} else {
					return Runtime.GetNSObject<PTSelectionBar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("leadingBar")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSValue[] MakeSelection {
			[Export ("MakeSelection")]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<NSValue> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("MakeSelection")));
				} else {
					return CFArray.ArrayFromHandle<NSValue> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("MakeSelection")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint SelectionEnd {
			[Export ("selectionEnd", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("selectionEnd"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionEnd"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint SelectionEndCorner {
			[Export ("selectionEndCorner", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("selectionEndCorner"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionEndCorner"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SelectionEndPageNumber {
			[Export ("selectionEndPageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("selectionEndPageNumber"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionEndPageNumber"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CALayer[] SelectionLayers {
			[Export ("selectionLayers", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<CALayer> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("selectionLayers")));
				} else {
					return CFArray.ArrayFromHandle<CALayer> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionLayers")));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectionOnScreen {
			[Export ("selectionOnScreen")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("selectionOnScreen"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionOnScreen"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint SelectionStart {
			[Export ("selectionStart", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("selectionStart"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionStart"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGPoint SelectionStartCorner {
			[Export ("selectionStartCorner", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("selectionStartCorner"));
				} else {
					return global::ApiDefinition.Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionStartCorner"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int SelectionStartPageNumber {
			[Export ("selectionStartPageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("selectionStartPageNumber"));
				} else {
					return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("selectionStartPageNumber"));
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTSelectionBar TrailingBar {
			[Export ("trailingBar", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTSelectionBar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("trailingBar")));
				} else {
					return Runtime.GetNSObject<PTSelectionBar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("trailingBar")));
				}
			}
		}

		public static PTTextSelectToolAppearance Appearance {
			get { return new PTTextSelectToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public static PTTextSelectToolAppearance GetAppearance<T> () where T : PTTextSelectTool
		{
			return new PTTextSelectToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTTextSelectToolAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTTextSelectToolAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTTextSelectToolAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextSelectToolAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTTextSelectToolAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			return new PTTextSelectToolAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTTextSelectToolAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextSelectTool
		{
			return new PTTextSelectToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTTextSelectToolAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTTextSelectTool
		{
			return new PTTextSelectToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		public partial class PTTextSelectToolAppearance : PTTool.PTToolAppearance {
			protected internal PTTextSelectToolAppearance (NativeHandle handle) : base (handle)
			{
			}
		}
	}
}
