using System;

namespace pdftron.PDF {
	/// <summary>
	/// Wraps the native verification result of an embedded timestamp, as a timestamping result
	/// hands it back.
	/// </summary>
	public class EmbeddedTimestampVerificationResult {
		internal IntPtr m_impl = IntPtr.Zero;

		public EmbeddedTimestampVerificationResult (IntPtr impl_ptr)
		{
			m_impl = impl_ptr;
		}
	}
}
