/*
 * Wraps a native CMS signature options handle that is created through a P/Invoke call and released
 * once through Destroy, which both Dispose and the finalizer reach. AddTimestampToken hands a
 * managed token buffer's address and length to native code. Native results pass through
 * PDFNetException.REX.
 */
using System;
using System.Runtime.InteropServices;

namespace pdftron
{
	namespace PDF {

public class CMSSignatureOptions : IDisposable {
  internal IntPtr m_impl = IntPtr.Zero;
  public CMSSignatureOptions(IntPtr impl_ptr) {
    m_impl = impl_ptr;
  }
  public static CMSSignatureOptions CreateInternal(IntPtr imp) {
    return new CMSSignatureOptions(imp);
  }
  internal IntPtr GetHandleInternal() {
    return m_impl;
  }
  ~CMSSignatureOptions() {
    Dispose(false);
  }
  public void Dispose() {
    Dispose(true);

  }
  protected virtual void Dispose(bool disposing) {
   Destroy();
  }
 /// <summary>
 /// m_impl is zeroed before the native destroy call, so a second call from Dispose or the finalizer
 /// skips the release.
 /// </summary>
 public void Destroy() {
   if (m_impl != IntPtr.Zero)
    {
      IntPtr tmp_ptr = m_impl;
      m_impl = IntPtr.Zero;
      pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_CMSSignatureOptionsDestroy(tmp_ptr));
     }
   GC.KeepAlive(this);
 }
  public CMSSignatureOptions()
  {
    pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_CMSSignatureOptionsCreate(ref m_impl));
  }

  public void AddTimestampToken(byte[] token_buf) {
    // Pinning stops the garbage collector from moving the buffer while native code reads it. The
    // finally block frees the pin even when an exception escapes.
    GCHandle pinned1 = GCHandle.Alloc(token_buf, GCHandleType.Pinned);
    IntPtr ptr1 = pinned1.AddrOfPinnedObject();
    try {
      pdftron.Common.PDFNetException.REX(PDFNetPINVOKE.TRN_CMSSignatureOptionsAddTimestampToken(m_impl, ptr1, new IntPtr(token_buf.Length)));
    } finally {
      pinned1.Free();
      GC.KeepAlive(this);
    }
  }

}

	}
}
