using System;

namespace pdftron.Common {
	/// <summary>
	/// The error the native SDK reports. A C API function returns zero on success, else an error
	/// handle; <see cref="REX"/> turns that handle into this exception with the SDK's message.
	/// </summary>
	public class PDFNetException : Exception {
		public PDFNetException ()
		{
		}

		internal PDFNetException (IntPtr error)
			: base (Utility.PtrToStringUTF8 (PDFNetPINVOKE.TRN_GetMessage (error)))
		{
		}

		/// <summary>
		/// Throws when <paramref name="result"/>, the return of a C API call, is an error handle.
		/// </summary>
		public static void REX (IntPtr result)
		{
			if (result != IntPtr.Zero)
				throw new PDFNetException (result);
		}
	}
}
