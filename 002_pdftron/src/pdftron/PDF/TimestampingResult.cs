/*
 * Wraps a native timestamping-result handle in m_impl and answers its status, a string, whether a
 * response verification result exists, that result, and the raw data bytes. Each method hands
 * m_impl to a native call, passes the result through REX, and keeps the object alive with
 * GC.KeepAlive until the call returns. Destroy, reached from Dispose or the finalizer, clears
 * m_impl before releasing it, so the release runs at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace pdftron.PDF
{
	public class TimestampingResult : IDisposable
	{
		internal IntPtr m_impl = IntPtr.Zero;

		public TimestampingResult(IntPtr impl_ptr)
		{
			this.m_impl = impl_ptr;
		}

		~TimestampingResult()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			Destroy();
		}

		public void Destroy()
		{
			if (this.m_impl != IntPtr.Zero) {
				IntPtr tmp_impl = this.m_impl;
				this.m_impl = IntPtr.Zero;
				// Calling native function
				Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TimestampingResultDestroy(tmp_impl));
			}

			GC.KeepAlive(this);
		}

		public bool GetStatus()
		{
			// Calling native function
			bool ret = false;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TimestampingResultGetStatus(this.m_impl,  ref ret));
			GC.KeepAlive(this);
			return ret;
		}

		public string GetString()
		{
			// Calling native function
			ixratra.trn.UString ret = new ixratra.trn.UString();
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TimestampingResultGetString(this.m_impl,  ref ret.mp_impl));
			GC.KeepAlive(this);
			return ret.ConvToManagedStrAndDestroy();
		}

		public bool HasResponseVerificationResult()
		{
			// Calling native function
			bool ret = false;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TimestampingResultHasResponseVerificationResult(this.m_impl,  ref ret));
			GC.KeepAlive(this);
			return ret;
		}

		public EmbeddedTimestampVerificationResult GetResponseVerificationResult()
		{
			// Calling native function
			IntPtr ret = IntPtr.Zero;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TimestampingResultGetResponseVerificationResult(this.m_impl,  ref ret));
			GC.KeepAlive(this);
			// The pointer is wrapped as returned, and a new wrapper object is created on every
			// call.
			return new EmbeddedTimestampVerificationResult(ret);
		}

		public byte[] GetData()
		{
			// Calling native function
			IntPtr ret = IntPtr.Zero;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_TimestampingResultGetData(this.m_impl,  ref ret));
			// Marshaling native to cs/mono 
			IntPtr retData = IntPtr.Zero;
			IntPtr retSize = IntPtr.Zero;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_VectorGetData(ret,  ref retData));
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_VectorGetSize(ret,  ref retSize));
			// On a 64-bit process, ToInt32 throws OverflowException if the size exceeds
			// int.MaxValue. A size of 0 gives an empty array, and Marshal.Copy then copies
			// nothing.
			int retSize_ = retSize.ToInt32();
			byte[] retData_ = new byte[retSize_];
			Marshal.Copy(retData, retData_, 0, retSize_);
			// The bytes are copied into retData_ before the vector handle is released here, so the
			// returned array already holds the full data.
			PDFNetPINVOKE.TRN_VectorDestroyKeepContents(ret);
			GC.KeepAlive(this);
			return retData_;
		}
	}
}
