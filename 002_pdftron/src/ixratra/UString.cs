using System;
using System.Runtime.InteropServices;
using pdftron;
using pdftron.Common;

namespace ixratra.trn {
	/// <summary>
	/// A native SDK string (UTF-16) that a C API call hands back through <see cref="mp_impl"/>.
	/// The caller owns it and reads it once into a managed string.
	/// </summary>
	internal class UString {
		internal IntPtr mp_impl = IntPtr.Zero;

		/// <summary>
		/// Copies the native string into a managed one and destroys the native string.
		/// </summary>
		internal string ConvToManagedStrAndDestroy ()
		{
			uint length = 0;
			IntPtr chars = IntPtr.Zero;
			PDFNetException.REX (PDFNetPINVOKE.TRN_UStringGetLength (mp_impl, ref length));
			PDFNetException.REX (PDFNetPINVOKE.TRN_UStringCStr (mp_impl, ref chars));
			string result = Marshal.PtrToStringUni (chars, (int) length);
			IntPtr tmp_impl = mp_impl;
			mp_impl = IntPtr.Zero;
			PDFNetException.REX (PDFNetPINVOKE.TRN_UStringDestroy (tmp_impl));
			return result;
		}
	}
}
