/*
 * Declares the native library calls that the managed wrappers use, grouped by the kind of native
 * object they act on. Every native object crosses as an opaque IntPtr handle, and the calls of one
 * group all take that handle. TRN_GetMessage returns its result directly; every other call returns
 * the error handle, and any result is written through a ref parameter the caller supplies.
 */
using System;
using System.Runtime.InteropServices;
using pdftron.PDF;

namespace pdftron {
	/// <summary>
	/// The native SDK's C API functions that the managed wrappers call. Each returns zero on
	/// success, else an error handle that <c>PDFNetException.REX</c> turns into an exception.
	/// Results come back through the ref parameters.
	/// </summary>
	internal static class PDFNetPINVOKE {
		// Errors and strings
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_GetMessage (IntPtr error);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_UStringDestroy (IntPtr str);
		/// <summary>
		/// GetLength gives a count as a uint and CStr gives a bare pointer; copying the text needs
		/// both, since the pointer carries no length on the managed side.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_UStringGetLength (IntPtr str, ref uint result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_UStringCStr (IntPtr str, ref IntPtr result);

		// Iterators
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_IteratorAssign (IntPtr other, ref IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_IteratorCurrent (IntPtr itr, ref IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_IteratorDestroy (IntPtr itr);
		/// <summary>
		/// With no MarshalAs, a ref bool is marshalled as a 4-byte Win32 BOOL, so any nonzero value
		/// written back reads as true.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_IteratorHasNext (IntPtr itr, ref bool result);
		/// <summary>
		/// Next has no result parameter: it only moves the iterator, and its return is the error
		/// handle.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_IteratorNext (IntPtr itr);

		// Byte ranges
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ByteRangeGetStartOffset (IntPtr range, ref IntPtr result);
		/// <summary>
		/// Offsets and sizes come back pointer-sized, so on a 64-bit process they can hold values
		/// past the 32-bit range.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ByteRangeGetEndOffset (IntPtr range, ref IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ByteRangeGetSize (IntPtr range, ref IntPtr result);

		// Vectors
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_VectorGetData (IntPtr vector, ref IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_VectorGetSize (IntPtr vector, ref IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_VectorDestroyKeepContents (IntPtr vector);

		// CMS signature options
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_CMSSignatureOptionsCreate (ref IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_CMSSignatureOptionsDestroy (IntPtr options);
		/// <summary>
		/// The token is passed as an address and a byte count, both pointer-sized; for example, a
		/// 512-byte buffer goes in as its start address and (IntPtr)512. A managed buffer must stay
		/// pinned for the whole call, because only a raw address is marshalled.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_CMSSignatureOptionsAddTimestampToken (IntPtr options, IntPtr token_buf, IntPtr token_buf_size);

		// Shaped text
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextDestroy (IntPtr text);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetScale (IntPtr text, ref double result);
		/// <summary>
		/// Enum results are marshalled at the size of the enum's underlying type, so ShapingStatus
		/// and FailureReason must have the width the native side writes.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetShapingStatus (IntPtr text, ref ShapedText.ShapingStatus result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetFailureReason (IntPtr text, ref ShapedText.FailureReason result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetText (IntPtr text, ref IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetNumGlyphs (IntPtr text, ref int result);
		/// <summary>
		/// GetNumGlyphs gives an int, but the glyph getters take a uint index, so a count of 3
		/// means indices 0, 1 and 2, each cast to uint.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetGlyph (IntPtr text, uint index, ref uint result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetGlyphXPos (IntPtr text, uint index, ref double result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_ShapedTextGetGlyphYPos (IntPtr text, uint index, ref double result);

		// Timestamping results
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_TimestampingResultDestroy (IntPtr result);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_TimestampingResultGetStatus (IntPtr result, ref bool status);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_TimestampingResultGetString (IntPtr result, ref IntPtr str);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_TimestampingResultHasResponseVerificationResult (IntPtr result, ref bool has);
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_TimestampingResultGetResponseVerificationResult (IntPtr result, ref IntPtr verification);
		/// <summary>
		/// The handle written here is a vector, which the Vectors calls above read for its data
		/// pointer and size.
		/// </summary>
		[DllImport (PlatformInfo.dllName)] internal static extern IntPtr TRN_TimestampingResultGetData (IntPtr result, ref IntPtr vector);
	}
}
