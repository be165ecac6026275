using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTToolEvents protocol.
	/// </summary>
	[Protocol (Name = "PTToolEvents", WrapperType = typeof (PTToolEventsWrapper))]
	public interface IPTToolEvents : INativeObject, IDisposable {
	}

	internal sealed class PTToolEventsWrapper : BaseWrapper, IPTToolEvents {
		[Preserve (Conditional = true)]
		public PTToolEventsWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTToolEvents", false)]
	[Model, Protocol]
	public unsafe partial class PTToolEvents : NSObject, IPTToolEvents {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolEvents () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolEvents (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolEvents (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
	}
}
