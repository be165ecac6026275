using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The ApiDefinition__pdftron_PDF_Tools_PTOverridable protocol.
	/// </summary>
	[Protocol (Name = "ApiDefinition__pdftron_PDF_Tools_PTOverridable", WrapperType = typeof (PTOverridableWrapper))]
	public interface IPTOverridable : INativeObject, IDisposable {
	}

	internal sealed class PTOverridableWrapper : BaseWrapper, IPTOverridable {
		[Preserve (Conditional = true)]
		public PTOverridableWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTOverridable", false)]
	[Model, Protocol]
	public unsafe partial class PTOverridable : NSObject, IPTOverridable {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTOverridable () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTOverridable (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTOverridable (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
	}
}
