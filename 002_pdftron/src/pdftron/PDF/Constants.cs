/*
 * Exposes a set of NSString values that exist as exported string symbols in the natively linked
 * library, each through a read-only static property. Every property follows one pattern. On first
 * read it looks up its symbol by name in the __Internal library handle via
 * Dlfcn.GetStringConstant. It stores the resulting NSString in a matching private static field and
 * returns that field. Later reads return the cached object without another lookup. The properties
 * share no state with one another and can be read in any order.
 */
using System;
using pdftron.PDF;

namespace pdftron.PDF
{
	/// <summary>
	/// The class is static, so it is never instantiated; its only state is the per-symbol cache
	/// fields below, which stay filled for the rest of the process once set.
	/// </summary>
	public static class Constants
	{
		/// <summary>
		/// Cache for PTPDFViewCtrlBlackColorUserInfoKey, null until its property is first read. If
		/// the lookup yields null, the field stays null and the next read repeats the lookup. Each
		/// other field below plays the same role for the property named after its leading
		/// underscore.
		/// </summary>
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlBlackColorUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlColorPostProcessModeDidChangeNotification;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlColorPostProcessModeUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlCurrentPageNumberUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlDidCloseDocNotification;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlDidSetDocNotification;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlPDFDocUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlPageDidChangeNotification;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlPageNumberUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlPagePresentationModeDidChangeNotification;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlPagePresentationModeUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlPreviousPageNumberUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlStreamingEventMessageUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlStreamingEventNotification;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlStreamingEventTypeUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlWhiteColorUserInfoKey;
		[global::ObjCRuntime.BindingImpl (global::ObjCRuntime.BindingImplOptions.GeneratedCode | global::ObjCRuntime.BindingImplOptions.Optimizable)]
		static global::Foundation.NSString _PTPDFViewCtrlWillSetDocNotification;

		/// <summary>
		/// The Field attribute records the symbol name and the "__Internal" library, but the getter
		/// repeats both as literals. Renaming one without the other makes the attribute and the
		/// actual lookup disagree.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlBlackColorUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlBlackColorUserInfoKey {
			get {
				// Only a null field triggers the lookup, so a successful result is looked up once
				// and then reused. No lock is taken, so two threads reading at the same time may
				// both perform the lookup and both assign the field.
				if (_PTPDFViewCtrlBlackColorUserInfoKey is null)
					_PTPDFViewCtrlBlackColorUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlBlackColorUserInfoKey")!;
				// The trailing ! only silences nullable-reference warnings and does no runtime
				// check, so a null lookup result reaches the caller as null.
				return _PTPDFViewCtrlBlackColorUserInfoKey!;
			}
		}

		/// <summary>
		/// The lookup uses the literal string in the getter, so a typo there finds a different or
		/// absent symbol even when the attribute is right.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlColorPostProcessModeDidChangeNotification", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlColorPostProcessModeDidChangeNotification {
			get {
				if (_PTPDFViewCtrlColorPostProcessModeDidChangeNotification is null)
					_PTPDFViewCtrlColorPostProcessModeDidChangeNotification = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlColorPostProcessModeDidChangeNotification")!;
				return _PTPDFViewCtrlColorPostProcessModeDidChangeNotification!;
			}
		}

		/// <summary>
		/// The first read pays for the symbol lookup; later reads cost only the null check on this
		/// property's own cache field.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlColorPostProcessModeUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlColorPostProcessModeUserInfoKey {
			get {
				if (_PTPDFViewCtrlColorPostProcessModeUserInfoKey is null)
					_PTPDFViewCtrlColorPostProcessModeUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlColorPostProcessModeUserInfoKey")!;
				return _PTPDFViewCtrlColorPostProcessModeUserInfoKey!;
			}
		}

		/// <summary>
		/// Reading this property fills only its own cache field and never touches any other
		/// property's field.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlCurrentPageNumberUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlCurrentPageNumberUserInfoKey {
			get {
				if (_PTPDFViewCtrlCurrentPageNumberUserInfoKey is null)
					_PTPDFViewCtrlCurrentPageNumberUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlCurrentPageNumberUserInfoKey")!;
				return _PTPDFViewCtrlCurrentPageNumberUserInfoKey!;
			}
		}

		/// <summary>
		/// After the first successful read, every read returns the same cached instance.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlDidCloseDocNotification", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlDidCloseDocNotification {
			get {
				if (_PTPDFViewCtrlDidCloseDocNotification is null)
					_PTPDFViewCtrlDidCloseDocNotification = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlDidCloseDocNotification")!;
				return _PTPDFViewCtrlDidCloseDocNotification!;
			}
		}

		/// <summary>
		/// The library handle is cast from Libraries.__Internal.Handle to IntPtr for the lookup,
		/// the same as in every other getter here.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlDidSetDocNotification", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlDidSetDocNotification {
			get {
				if (_PTPDFViewCtrlDidSetDocNotification is null)
					_PTPDFViewCtrlDidSetDocNotification = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlDidSetDocNotification")!;
				return _PTPDFViewCtrlDidSetDocNotification!;
			}
		}

		/// <summary>
		/// If the symbol lookup returns null, the miss is not cached, so every read retries it.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlPDFDocUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlPDFDocUserInfoKey {
			get {
				if (_PTPDFViewCtrlPDFDocUserInfoKey is null)
					_PTPDFViewCtrlPDFDocUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlPDFDocUserInfoKey")!;
				return _PTPDFViewCtrlPDFDocUserInfoKey!;
			}
		}

		/// <summary>
		/// Concurrent first reads can each look up and assign; the later assignment replaces the
		/// earlier one.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlPageDidChangeNotification", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlPageDidChangeNotification {
			get {
				if (_PTPDFViewCtrlPageDidChangeNotification is null)
					_PTPDFViewCtrlPageDidChangeNotification = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlPageDidChangeNotification")!;
				return _PTPDFViewCtrlPageDidChangeNotification!;
			}
		}

		/// <summary>
		/// The value is loaded only when this getter runs; merely touching the Constants type
		/// performs no lookup for it.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlPageNumberUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlPageNumberUserInfoKey {
			get {
				if (_PTPDFViewCtrlPageNumberUserInfoKey is null)
					_PTPDFViewCtrlPageNumberUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlPageNumberUserInfoKey")!;
				return _PTPDFViewCtrlPageNumberUserInfoKey!;
			}
		}

		/// <summary>
		/// The attribute string, the lookup string and the property name are identical here; keep
		/// all three in step when adding a property of this shape.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlPagePresentationModeDidChangeNotification", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlPagePresentationModeDidChangeNotification {
			get {
				if (_PTPDFViewCtrlPagePresentationModeDidChangeNotification is null)
					_PTPDFViewCtrlPagePresentationModeDidChangeNotification = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlPagePresentationModeDidChangeNotification")!;
				return _PTPDFViewCtrlPagePresentationModeDidChangeNotification!;
			}
		}

		/// <summary>
		/// Nothing in the class resets a cache field, so once this value is loaded it is kept for
		/// the process lifetime.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlPagePresentationModeUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlPagePresentationModeUserInfoKey {
			get {
				if (_PTPDFViewCtrlPagePresentationModeUserInfoKey is null)
					_PTPDFViewCtrlPagePresentationModeUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlPagePresentationModeUserInfoKey")!;
				return _PTPDFViewCtrlPagePresentationModeUserInfoKey!;
			}
		}

		/// <summary>
		/// This property reads its own symbol and cache, independent of the CurrentPageNumber and
		/// PageNumber properties.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlPreviousPageNumberUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlPreviousPageNumberUserInfoKey {
			get {
				if (_PTPDFViewCtrlPreviousPageNumberUserInfoKey is null)
					_PTPDFViewCtrlPreviousPageNumberUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlPreviousPageNumberUserInfoKey")!;
				return _PTPDFViewCtrlPreviousPageNumberUserInfoKey!;
			}
		}

		/// <summary>
		/// The lookup is keyed on this getter's own literal name, with the same first-read caching
		/// as the others.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlStreamingEventMessageUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlStreamingEventMessageUserInfoKey {
			get {
				if (_PTPDFViewCtrlStreamingEventMessageUserInfoKey is null)
					_PTPDFViewCtrlStreamingEventMessageUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlStreamingEventMessageUserInfoKey")!;
				return _PTPDFViewCtrlStreamingEventMessageUserInfoKey!;
			}
		}

		/// <summary>
		/// The lookup and caching work as above, through the
		/// _PTPDFViewCtrlStreamingEventNotification field.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlStreamingEventNotification", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlStreamingEventNotification {
			get {
				if (_PTPDFViewCtrlStreamingEventNotification is null)
					_PTPDFViewCtrlStreamingEventNotification = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlStreamingEventNotification")!;
				return _PTPDFViewCtrlStreamingEventNotification!;
			}
		}

		/// <summary>
		/// This property has its own cache field, separate from the other two StreamingEvent
		/// properties.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlStreamingEventTypeUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlStreamingEventTypeUserInfoKey {
			get {
				if (_PTPDFViewCtrlStreamingEventTypeUserInfoKey is null)
					_PTPDFViewCtrlStreamingEventTypeUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlStreamingEventTypeUserInfoKey")!;
				return _PTPDFViewCtrlStreamingEventTypeUserInfoKey!;
			}
		}

		/// <summary>
		/// This property is separate from the BlackColor property and reads a different symbol into
		/// a different cache field.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlWhiteColorUserInfoKey", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlWhiteColorUserInfoKey {
			get {
				if (_PTPDFViewCtrlWhiteColorUserInfoKey is null)
					_PTPDFViewCtrlWhiteColorUserInfoKey = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlWhiteColorUserInfoKey")!;
				return _PTPDFViewCtrlWhiteColorUserInfoKey!;
			}
		}

		/// <summary>
		/// No shared helper performs the lookup, so any new property needs its own private static
		/// field plus a getter written in this same shape.
		/// </summary>
		[global::Foundation.Field ("PTPDFViewCtrlWillSetDocNotification", "__Internal")]
		public static global::Foundation.NSString PTPDFViewCtrlWillSetDocNotification {
			get {
				if (_PTPDFViewCtrlWillSetDocNotification is null)
					_PTPDFViewCtrlWillSetDocNotification = global::ObjCRuntime.Dlfcn.GetStringConstant ((global::System.IntPtr) global::ObjCRuntime.Libraries.__Internal.Handle, "PTPDFViewCtrlWillSetDocNotification")!;
				return _PTPDFViewCtrlWillSetDocNotification!;
			}
		}
	}
}
