/*
 * Bridges managed delegates and Objective-C blocks in both directions for thirteen callback
 * signatures. Each signature gets a Cdecl delegate type that describes the raw block function: the
 * block pointer comes first, bool is carried as byte and objects as NativeHandle. Its static SD
 * class turns a managed callback into a BlockLiteral whose function pointer is the
 * UnmanagedCallersOnly Invoke. That Invoke later finds the callback again through the block and
 * converts the raw arguments back to managed ones. Its NID class goes the other way: Create turns
 * a native block pointer into a managed delegate, and that delegate's Invoke converts managed
 * arguments to raw values and calls the block's own function.
 */
using System;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using UIKit;
using MapKit;
using OpenGLES;

using pdftron.SDF;
using pdftron.Filters;
using pdftron.PDF.Collaboration;
using ixratra.Collaboration;
using ixratra.UIKit;
using pdftron.PDF.PDFB.Notifications;
using pdftron.PDF.Tools;
using pdftron.PDF.Tools.Automation;
using pdftron.PDF.Models;
using pdftron.PDF.Annots;
using pdftron.PDF.Tools.UI;
using pdftron.PDF.Tools.Util;
using pdftron.PDF.Config;
using pdftron.PDF.Utils;
using pdftron.PDF.Controls;
using pdftron.PDF.Controls.Cells;
using pdftron.PDF.Controls.Formatters;
using pdftron.PDF.Controls.Utils;
using pdftron.PDF.Controls.Visitors;
using ixratra.PDF.Tools.PropertyValues;
using ixratra.PDF.Tools.UI;
using ixratra.AzureCore;
using ixratra.PDFNet;
using pdftron.PDF;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static class Trampolines {
		
		/// <summary>
		/// Raw shape of a block that takes no arguments: native code calls its function with only
		/// the block pointer, which the Objective-C block ABI always passes first. The SD class
		/// below is the managed-to-native half for this shape: CreateBlock packs an Action into a
		/// block, and native calls come back through Invoke.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action))]
		internal delegate void DAction (/* BlockLiteral* */ IntPtr block);
		internal static unsafe partial class SDAction {
			/// <summary>
			/// Entry point that native code calls through the block's function pointer.
			/// UnmanagedCallersOnly makes it callable only from native code and allows only
			/// blittable parameters, which is why the sibling trampolines take bool as byte.
			/// Preserve with Conditional set keeps it whenever the linker keeps SDAction.
			/// </summary>
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block)
			{
				// Looks up the managed Action that the block carries as its target.
				var del = BlockLiteral.GetTarget<global::System.Action> (block);
				// When no target is found the call does nothing rather than throwing, so native
				// code sees a silent no-op.
				if (del is not null) {
					del ();
				}
			}
			/// <summary>
			/// For optional parameters. A null callback yields a default BlockLiteral and no
			/// trampoline is built; any other callback goes through CreateBlock.
			/// </summary>
			internal static BlockLiteral CreateNullableBlock (global::System.Action? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action callback)
			{
				// Taking &Invoke as an unmanaged function pointer is allowed only because Invoke
				// is static and UnmanagedCallersOnly. The pointer type must list exactly Invoke's
				// parameter types, or this line does not compile.
				delegate* unmanaged<IntPtr, void> trampoline = &Invoke;
				// The BlockLiteral receives the trampoline pointer, the callback as its target,
				// and the declaring type and method name of the trampoline.
				return new BlockLiteral (trampoline, callback, typeof (SDAction), nameof (Invoke));
			}
		}

		/// <summary>
		/// Native-to-managed half for this shape: wraps a block pointer received from native code
		/// so that managed code can call it as an Action. BlockPointer and
		/// GetExistingManagedDelegate are inherited from TrampolineBlockBase.
		/// </summary>
		internal sealed unsafe class NIDAction : TrampolineBlockBase {
			/// <summary>
			/// Managed delegate that calls the block's native function; it is set once, in the
			/// constructor, and never reassigned.
			/// </summary>
			private DAction invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDAction (BlockLiteral* block) : base (block)
			{
				// Obtains a DAction over the function pointer stored in the block, so Invoke can
				// call it like any delegate.
				invoker = block->GetDelegateForBlock<DAction> ();
			}
			/// <summary>
			/// Returns null for a null block. Otherwise it reuses the delegate that
			/// GetExistingManagedDelegate reports for this block, and only when that yields null
			/// does it wrap the block in a new NIDAction and return that wrapper's Invoke as the
			/// Action.
			/// </summary>
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				// The explicit cast throws InvalidCastException if the existing delegate has
				// another type. A null result passes the cast and falls through to the new
				// wrapper.
				return ((global::System.Action) GetExistingManagedDelegate (block)) ?? new global::System.Action (new NIDAction ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke ()
			{
				// Passes the wrapped block pointer first, as the block ABI requires, which matches
				// DAction's single parameter.
				this.invoker (BlockPointer);
			}
		}

		/// <summary>
		/// Shape for Action&lt;bool&gt;: the flag crosses as a byte because bool is not blittable,
		/// and UnmanagedCallersOnly methods accept only blittable parameters.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<bool>))]
		internal delegate void DActionArity1V0 (/* BlockLiteral* */ IntPtr block, byte obj);
		internal static unsafe partial class SDActionArity1V0 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, byte obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<bool>> (block);
				if (del is not null) {
					// Any nonzero byte counts as true, so 1 and 255 both become true and only 0
					// becomes false.
					del (obj != 0);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<bool>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<bool> callback)
			{
				// The pointer type must list the same types as Invoke, byte included, or the
				// assignment fails to compile.
				delegate* unmanaged<IntPtr, byte, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V0), nameof (Invoke));
			}
		}

		/// <summary>
		/// Lets managed code call a native block that takes a flag as an Action&lt;bool&gt;.
		/// </summary>
		internal sealed unsafe class NIDActionArity1V0 : TrampolineBlockBase {
			private DActionArity1V0 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V0 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity1V0> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<bool>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				// Returns null for a null block, so an absent native callback stays absent in
				// managed code; otherwise it reuses or wraps the block as NIDAction does.
				return ((global::System.Action<bool>) GetExistingManagedDelegate (block)) ?? new global::System.Action<bool> (new NIDActionArity1V0 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (bool obj)
			{
				// Converts the flag back to exactly 1 or 0 before calling the block function; for
				// example, true goes out as 1.
				this.invoker (BlockPointer, obj ? (byte) 1 : (byte) 0);
			}
		}

		/// <summary>
		/// Shape for Action&lt;PTPDFDoc&gt;: the document crosses as a NativeHandle, the raw
		/// Objective-C object pointer.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<ixratra.PTPDFDoc>))]
		internal delegate void DActionArity1V1 (/* BlockLiteral* */ IntPtr block, NativeHandle obj);
		internal static unsafe partial class SDActionArity1V1 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<ixratra.PTPDFDoc>> (block);
				if (del is not null) {
					// GetNSObject maps the handle to its managed wrapper. The ! only silences the
					// nullable warning and adds no runtime check, so the callback receives
					// whatever GetNSObject returns.
					del (Runtime.GetNSObject<ixratra.PTPDFDoc> (obj)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<ixratra.PTPDFDoc>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<ixratra.PTPDFDoc> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V1), nameof (Invoke));
			}
		}

		/// <summary>
		/// Exposes a native block that takes a PTPDFDoc as an Action&lt;PTPDFDoc&gt;.
		/// </summary>
		internal sealed unsafe class NIDActionArity1V1 : TrampolineBlockBase {
			private DActionArity1V1 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V1 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity1V1> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<ixratra.PTPDFDoc>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<ixratra.PTPDFDoc>) GetExistingManagedDelegate (block)) ?? new global::System.Action<ixratra.PTPDFDoc> (new NIDActionArity1V1 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (ixratra.PTPDFDoc obj)
			{
				// Unwraps the managed object to its handle before the call, because the raw
				// delegate takes NativeHandle.
				var __obj0 = obj.GetHandle ();
				this.invoker (BlockPointer, __obj0);
			}
		}

		/// <summary>
		/// Shape for Action&lt;PTPDFViewCtrl&gt;; it uses the same handle marshaling as the
		/// PTPDFDoc shape, and only the wrapper type changes.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<pdftron.PDF.PTPDFViewCtrl>))]
		internal delegate void DActionArity1V2 (/* BlockLiteral* */ IntPtr block, NativeHandle obj);
		internal static unsafe partial class SDActionArity1V2 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<pdftron.PDF.PTPDFViewCtrl>> (block);
				if (del is not null) {
					// The view controller handle is mapped back to its managed PTPDFViewCtrl
					// before the callback runs.
					del (Runtime.GetNSObject<pdftron.PDF.PTPDFViewCtrl> (obj)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<pdftron.PDF.PTPDFViewCtrl>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<pdftron.PDF.PTPDFViewCtrl> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V2), nameof (Invoke));
			}
		}

		/// <summary>
		/// Native-to-managed wrapper for view-controller blocks; its Create follows the same
		/// reuse-or-wrap rule as NIDAction.
		/// </summary>
		internal sealed unsafe class NIDActionArity1V2 : TrampolineBlockBase {
			private DActionArity1V2 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V2 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity1V2> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<pdftron.PDF.PTPDFViewCtrl>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<pdftron.PDF.PTPDFViewCtrl>) GetExistingManagedDelegate (block)) ?? new global::System.Action<pdftron.PDF.PTPDFViewCtrl> (new NIDActionArity1V2 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (pdftron.PDF.PTPDFViewCtrl obj)
			{
				// The handle is taken from the controller and passed right after the block
				// pointer.
				var __obj0 = obj.GetHandle ();
				this.invoker (BlockPointer, __obj0);
			}
		}

		/// <summary>
		/// Shape for Action&lt;NSString&gt;: the string crosses as an NSString handle, not as a
		/// managed string, so no text conversion happens here.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<Foundation.NSString>))]
		internal delegate void DActionArity1V3 (/* BlockLiteral* */ IntPtr block, NativeHandle obj);
		internal static unsafe partial class SDActionArity1V3 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<Foundation.NSString>> (block);
				if (del is not null) {
					// Hands the callback the NSString wrapper for the handle; turning it into a
					// System.String is left to the callback.
					del (Runtime.GetNSObject<Foundation.NSString> (obj)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<Foundation.NSString>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<Foundation.NSString> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity1V3), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity1V3 : TrampolineBlockBase {
			private DActionArity1V3 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity1V3 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity1V3> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<Foundation.NSString>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<Foundation.NSString>) GetExistingManagedDelegate (block)) ?? new global::System.Action<Foundation.NSString> (new NIDActionArity1V3 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (Foundation.NSString obj)
			{
				// Takes the NSString's handle, so a managed string would first have to be wrapped
				// in an NSString by the caller.
				var __obj0 = obj.GetHandle ();
				this.invoker (BlockPointer, __obj0);
			}
		}

		/// <summary>
		/// Shape for Action&lt;bool, NSError&gt;, a flag plus an error object. After the block
		/// pointer, the flag travels as a byte and the error as a handle, in that order.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<bool, Foundation.NSError>))]
		internal delegate void DActionArity2V0 (/* BlockLiteral* */ IntPtr block, byte arg1, NativeHandle arg2);
		internal static unsafe partial class SDActionArity2V0 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, byte arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<bool, Foundation.NSError>> (block);
				if (del is not null) {
					// Both arguments are converted in parameter order: a nonzero arg1 becomes
					// true, and arg2 becomes an NSError wrapper.
					del (arg1 != 0, Runtime.GetNSObject<Foundation.NSError> (arg2)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<bool, Foundation.NSError>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<bool, Foundation.NSError> callback)
			{
				delegate* unmanaged<IntPtr, byte, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V0), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity2V0 : TrampolineBlockBase {
			private DActionArity2V0 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V0 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V0> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<bool, Foundation.NSError>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<bool, Foundation.NSError>) GetExistingManagedDelegate (block)) ?? new global::System.Action<bool, Foundation.NSError> (new NIDActionArity2V0 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (bool arg1, Foundation.NSError arg2)
			{
				var __arg20 = arg2.GetHandle ();
				// Order matters here: the block pointer, then the flag as 1 or 0, then the error
				// handle, which matches DActionArity2V0.
				this.invoker (BlockPointer, arg1 ? (byte) 1 : (byte) 0, __arg20);
			}
		}

		/// <summary>
		/// Shape for Action&lt;PTAnnot, int&gt;. The int is blittable, so it passes through
		/// unchanged in both directions, while the annotation crosses as a handle.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<ixratra.PTAnnot, int>))]
		internal delegate void DActionArity2V1 (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, int arg2);
		internal static unsafe partial class SDActionArity2V1 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, int arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<ixratra.PTAnnot, int>> (block);
				if (del is not null) {
					// arg2 is forwarded as it is; for example, a native 3 reaches the callback as
					// 3.
					del (Runtime.GetNSObject<ixratra.PTAnnot> (arg1)!, arg2);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<ixratra.PTAnnot, int>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<ixratra.PTAnnot, int> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, int, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V1), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity2V1 : TrampolineBlockBase {
			private DActionArity2V1 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V1 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V1> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<ixratra.PTAnnot, int>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<ixratra.PTAnnot, int>) GetExistingManagedDelegate (block)) ?? new global::System.Action<ixratra.PTAnnot, int> (new NIDActionArity2V1 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (ixratra.PTAnnot arg1, int arg2)
			{
				var __arg10 = arg1.GetHandle ();
				// The annotation handle goes first and the int follows unchanged, in the order
				// DActionArity2V1 declares.
				this.invoker (BlockPointer, __arg10, arg2);
			}
		}

		/// <summary>
		/// Shape for Action&lt;PTAnnotationModel, NSError&gt;: two object arguments, each crossing
		/// as its own NativeHandle.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<pdftron.PDF.Utils.PTAnnotationModel, Foundation.NSError>))]
		internal delegate void DActionArity2V2 (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2);
		internal static unsafe partial class SDActionArity2V2 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<pdftron.PDF.Utils.PTAnnotationModel, Foundation.NSError>> (block);
				if (del is not null) {
					// Each handle is mapped separately, so the model and the error are looked up
					// independently of each other.
					del (Runtime.GetNSObject<pdftron.PDF.Utils.PTAnnotationModel> (arg1)!, Runtime.GetNSObject<Foundation.NSError> (arg2)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<pdftron.PDF.Utils.PTAnnotationModel, Foundation.NSError>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<pdftron.PDF.Utils.PTAnnotationModel, Foundation.NSError> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V2), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity2V2 : TrampolineBlockBase {
			private DActionArity2V2 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V2 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V2> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<pdftron.PDF.Utils.PTAnnotationModel, Foundation.NSError>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<pdftron.PDF.Utils.PTAnnotationModel, Foundation.NSError>) GetExistingManagedDelegate (block)) ?? new global::System.Action<pdftron.PDF.Utils.PTAnnotationModel, Foundation.NSError> (new NIDActionArity2V2 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (pdftron.PDF.Utils.PTAnnotationModel arg1, Foundation.NSError arg2)
			{
				// Both handles are taken before the call and passed in declaration order, model
				// first.
				var __arg10 = arg1.GetHandle ();
				var __arg21 = arg2.GetHandle ();
				this.invoker (BlockPointer, __arg10, __arg21);
			}
		}

		/// <summary>
		/// Same two-handle layout as the annotation-model shape, with PTDocumentModel in the first
		/// position.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<pdftron.PDF.Utils.PTDocumentModel, Foundation.NSError>))]
		internal delegate void DActionArity2V3 (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2);
		internal static unsafe partial class SDActionArity2V3 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<pdftron.PDF.Utils.PTDocumentModel, Foundation.NSError>> (block);
				if (del is not null) {
					// The document model and the error are each rebuilt from their own handle
					// before the callback runs.
					del (Runtime.GetNSObject<pdftron.PDF.Utils.PTDocumentModel> (arg1)!, Runtime.GetNSObject<Foundation.NSError> (arg2)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<pdftron.PDF.Utils.PTDocumentModel, Foundation.NSError>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<pdftron.PDF.Utils.PTDocumentModel, Foundation.NSError> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V3), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity2V3 : TrampolineBlockBase {
			private DActionArity2V3 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V3 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V3> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<pdftron.PDF.Utils.PTDocumentModel, Foundation.NSError>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<pdftron.PDF.Utils.PTDocumentModel, Foundation.NSError>) GetExistingManagedDelegate (block)) ?? new global::System.Action<pdftron.PDF.Utils.PTDocumentModel, Foundation.NSError> (new NIDActionArity2V3 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (pdftron.PDF.Utils.PTDocumentModel arg1, Foundation.NSError arg2)
			{
				var __arg10 = arg1.GetHandle ();
				var __arg21 = arg2.GetHandle ();
				this.invoker (BlockPointer, __arg10, __arg21);
			}
		}

		/// <summary>
		/// Shape for Action&lt;NSArray&lt;PTAnnot&gt;, int&gt;: the whole array crosses as one
		/// handle, not element by element.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, int>))]
		internal delegate void DActionArity2V4 (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, int arg2);
		internal static unsafe partial class SDActionArity2V4 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, int arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, int>> (block);
				if (del is not null) {
					// GetNSObject is asked for the generic NSArray<PTAnnot> wrapper; no element is
					// converted here.
					del (Runtime.GetNSObject<Foundation.NSArray<ixratra.PTAnnot>> (arg1)!, arg2);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, int>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, int> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, int, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V4), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity2V4 : TrampolineBlockBase {
			private DActionArity2V4 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V4 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V4> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, int>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, int>) GetExistingManagedDelegate (block)) ?? new global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, int> (new NIDActionArity2V4 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (Foundation.NSArray<ixratra.PTAnnot> arg1, int arg2)
			{
				// Only the array's own handle is passed, and no per-item marshaling happens here.
				var __arg10 = arg1.GetHandle ();
				this.invoker (BlockPointer, __arg10, arg2);
			}
		}

		/// <summary>
		/// Shape for an annotation array plus an error, both as handles. It shares the raw layout
		/// of the other two-handle shapes but keeps its own delegate type.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, Foundation.NSError>))]
		internal delegate void DActionArity2V5 (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2);
		internal static unsafe partial class SDActionArity2V5 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, Foundation.NSError>> (block);
				if (del is not null) {
					// The array wrapper and the NSError wrapper are built from their handles in
					// parameter order.
					del (Runtime.GetNSObject<Foundation.NSArray<ixratra.PTAnnot>> (arg1)!, Runtime.GetNSObject<Foundation.NSError> (arg2)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, Foundation.NSError>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, Foundation.NSError> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V5), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity2V5 : TrampolineBlockBase {
			private DActionArity2V5 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V5 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V5> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, Foundation.NSError>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, Foundation.NSError>) GetExistingManagedDelegate (block)) ?? new global::System.Action<Foundation.NSArray<ixratra.PTAnnot>, Foundation.NSError> (new NIDActionArity2V5 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (Foundation.NSArray<ixratra.PTAnnot> arg1, Foundation.NSError arg2)
			{
				var __arg10 = arg1.GetHandle ();
				var __arg21 = arg2.GetHandle ();
				this.invoker (BlockPointer, __arg10, __arg21);
			}
		}

		/// <summary>
		/// Shape for Action&lt;NSUrl, NSError&gt;: the URL crosses as an NSUrl handle, not as a
		/// string.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::System.Action<Foundation.NSUrl, Foundation.NSError>))]
		internal delegate void DActionArity2V6 (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2);
		internal static unsafe partial class SDActionArity2V6 {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<Foundation.NSUrl, Foundation.NSError>> (block);
				if (del is not null) {
					// The URL and the error are rebuilt as NSUrl and NSError wrappers before the
					// callback runs.
					del (Runtime.GetNSObject<Foundation.NSUrl> (arg1)!, Runtime.GetNSObject<Foundation.NSError> (arg2)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::System.Action<Foundation.NSUrl, Foundation.NSError>? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::System.Action<Foundation.NSUrl, Foundation.NSError> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDActionArity2V6), nameof (Invoke));
			}
		}

		internal sealed unsafe class NIDActionArity2V6 : TrampolineBlockBase {
			private DActionArity2V6 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDActionArity2V6 (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V6> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::System.Action<Foundation.NSUrl, Foundation.NSError>? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return ((global::System.Action<Foundation.NSUrl, Foundation.NSError>) GetExistingManagedDelegate (block)) ?? new global::System.Action<Foundation.NSUrl, Foundation.NSError> (new NIDActionArity2V6 ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (Foundation.NSUrl arg1, Foundation.NSError arg2)
			{
				var __arg10 = arg1.GetHandle ();
				var __arg21 = arg2.GetHandle ();
				this.invoker (BlockPointer, __arg10, __arg21);
			}
		}

		/// <summary>
		/// Shape for UIKit's UIPrintInteractionCompletionHandler, a named delegate rather than an
		/// Action. Its raw arguments are the controller handle, the completion flag as a byte, then
		/// the error handle.
		/// </summary>
		[UnmanagedFunctionPointer (System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[UserDelegateType (typeof (global::UIKit.UIPrintInteractionCompletionHandler))]
		internal delegate void DUIPrintInteractionCompletionHandler (/* BlockLiteral* */ IntPtr block, NativeHandle printInteractionController, byte completed, NativeHandle error);
		internal static unsafe partial class SDUIPrintInteractionCompletionHandler {
			[Preserve (Conditional = true)]
			[UnmanagedCallersOnly]
			internal static void Invoke (/* BlockLiteral* */ IntPtr block, NativeHandle printInteractionController, byte completed, NativeHandle error)
			{
				var del = BlockLiteral.GetTarget<global::UIKit.UIPrintInteractionCompletionHandler> (block);
				if (del is not null) {
					// Rebuilds the three arguments in order: the controller wrapper, completed
					// with nonzero meaning true, and the NSError wrapper.
					del (Runtime.GetNSObject<global::UIKit.UIPrintInteractionController> (printInteractionController)!, completed != 0, Runtime.GetNSObject<Foundation.NSError> (error)!);
				}
			}
			internal static BlockLiteral CreateNullableBlock (global::UIKit.UIPrintInteractionCompletionHandler? callback)
			{
				if (callback is null) return default;
				return CreateBlock (callback);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			internal static unsafe BlockLiteral CreateBlock (global::UIKit.UIPrintInteractionCompletionHandler callback)
			{
				// The pointer type must keep the same four parameters as Invoke, with the byte in
				// the middle.
				delegate* unmanaged<IntPtr, NativeHandle, byte, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback, typeof (SDUIPrintInteractionCompletionHandler), nameof (Invoke));
			}
		}

		/// <summary>
		/// Lets managed code run a native print completion block through the UIKit delegate type.
		/// </summary>
		internal sealed unsafe class NIDUIPrintInteractionCompletionHandler : TrampolineBlockBase {
			private DUIPrintInteractionCompletionHandler invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public NIDUIPrintInteractionCompletionHandler (BlockLiteral* block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DUIPrintInteractionCompletionHandler> ();
			}
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public static global::UIKit.UIPrintInteractionCompletionHandler? Create (/* BlockLiteral* */ IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				// Same reuse-or-wrap rule as the other wrappers, but it constructs a
				// UIPrintInteractionCompletionHandler rather than an Action.
				return ((global::UIKit.UIPrintInteractionCompletionHandler) GetExistingManagedDelegate (block)) ?? new global::UIKit.UIPrintInteractionCompletionHandler (new NIDUIPrintInteractionCompletionHandler ((BlockLiteral*) block).Invoke);
			}
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			private void Invoke (global::UIKit.UIPrintInteractionController printInteractionController, bool completed, Foundation.NSError error)
			{
				var __printInteractionController0 = printInteractionController.GetHandle ();
				var __error2 = error.GetHandle ();
				// completed leaves as 1 or 0, placed between the two handles.
				this.invoker (BlockPointer, __printInteractionController0, completed ? (byte) 1 : (byte) 0, __error2);
			}
		}
	} // class Trampolines
} // namespace ObjCRuntime
