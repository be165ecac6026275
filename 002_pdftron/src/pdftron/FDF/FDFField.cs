using System;
using System.Runtime.InteropServices;

namespace pdftron.FDF {
	/// <summary>
	/// The native SDK's FDF field record, as an iterator's current item points to it.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	internal struct TRN_FDFField {
		internal IntPtr mp_leaf_node;
		internal IntPtr mp_root_array;
	}

	/// <summary>
	/// A field of an FDF document.
	/// </summary>
	public class FDFField {
		internal TRN_FDFField mp_field;
		// The object the field came from (its iterator), kept alive while the field is.
		internal object m_ref;

		internal FDFField (TRN_FDFField field, object reference)
		{
			mp_field = field;
			m_ref = reference;
		}
	}
}
