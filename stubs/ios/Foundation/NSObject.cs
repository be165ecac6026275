// Stand-in for Foundation.NSObject: a managed wrapper over one object of the stand-in host.
using System;
using ObjCRuntime;

namespace Foundation {
	public enum NSObjectFlag { Empty }

	public class NSObject : INativeObject, IDisposable {
		NativeHandle handle;

		internal NSObject () : this (NSObjectFlag.Empty)
		{
		}

		// Allocates the native object of the type's registered class; init comes later through
		// InitializeHandle.
		protected NSObject (NSObjectFlag x)
		{
			handle = NativeRecord.Create (Host.RegisteredName (GetType ()), false).Handle;
			Runtime.Map (handle, this);
		}

		protected internal NSObject (NativeHandle handle)
		{
			this.handle = handle;
			Runtime.Map (handle, this);
		}

		public virtual NativeHandle ClassHandle => Class.GetHandle (GetType ());

		public NativeHandle Handle => handle;

		// The stand-in host tells a super send by the entry point, so the handle serves for both.
		public NativeHandle SuperHandle => handle;

		protected internal bool IsDirectBinding { get; set; }

		// Gives up one reference: sends release to the host, which keeps no count.
		public unsafe void DangerousRelease ()
		{
			((delegate* unmanaged<IntPtr, IntPtr, void>) System.Runtime.InteropServices.NativeLibrary.GetExport (Runtime.Library, "objc_msgSend")) (handle, Selector.GetHandle ("release"));
		}

		protected void InitializeHandle (NativeHandle handle, string initSelector)
		{
			if (handle == NativeHandle.Zero)
				throw new Exception ($"Could not initialize an instance of the type '{GetType ()}': the native '{initSelector}' method returned nil.");
			if (handle == this.handle)
				return;
			Runtime.Unmap (this.handle, this);
			this.handle = handle;
			Runtime.Map (handle, this);
		}

		protected void MarkDirty ()
		{
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == NativeHandle.Zero)
				return;
			Runtime.Unmap (handle, this);
			handle = NativeHandle.Zero;
		}
	}
}
