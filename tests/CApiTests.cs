/*
 * Checks the library's managed wrappers over native C handles. Each test builds a native object
 * through one of the standin_ P/Invoke entry points, wraps the returned handle and compares what
 * the wrapper reads back with what went in. The wrappers' internal constructor and private handle
 * fields are reached through the reflection helpers FieldIterator, Internal and LeafNode. Later
 * tests cover option objects with defaults and chained setters, repeated Dispose calls, and zero
 * handles, which must surface as PDFNetException.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;
using pdftron.Common;
using pdftron.FDF;
using pdftron.PDF;

namespace Tests {
	// The managed wrappers over the native SDK's C API, run against its stand-in (stubs/native/trn.c).
	public class CApiTests {
		// The stand-in's makers of what the library gets from elsewhere in the native SDK.
		[DllImport ("__Internal")]
		static extern IntPtr standin_CreateIterator (IntPtr [] items, nuint item_size, nuint count);
		/// <summary>
		/// Creates a native byte range from a start offset and a size; the end offset is then read
		/// back as start plus size.
		/// </summary>
		[DllImport ("__Internal")]
		static extern IntPtr standin_CreateByteRange (nuint start, nuint size);
		/// <summary>
		/// CharSet.Unicode marshals the text as UTF-16, so the é in the shaping test crosses
		/// unchanged; glyphs, x and y are parallel arrays of count entries each.
		/// </summary>
		[DllImport ("__Internal", CharSet = CharSet.Unicode)]
		static extern IntPtr standin_CreateShapedText (string text, double scale, ShapedText.ShapingStatus status,
			ShapedText.FailureReason reason, uint count, uint [] glyphs, double [] x, double [] y);
		/// <summary>
		/// Builds a timestamping result from a status flag, a text, size bytes of data and whether
		/// a verification result is attached.
		/// </summary>
		[DllImport ("__Internal", CharSet = CharSet.Unicode)]
		static extern IntPtr standin_CreateTimestampingResult (bool status, string text, byte [] data, nuint size, bool verified);
		/// <summary>
		/// Returns the pointer to the token at index and its length through size; the test loop
		/// below stops at the first IntPtr.Zero.
		/// </summary>
		[DllImport ("__Internal")]
		static extern IntPtr standin_CMSSignatureOptionsGetTimestampToken (IntPtr options, nuint index, out nuint size);

		// The stand-in platform resolves "__Internal" to the native stand-in once its runtime starts.
		public CApiTests () => _ = ObjCRuntime.Runtime.Arch;

		/// <summary>
		/// Selects non-public instance members: the iterator's internal constructor and the
		/// wrappers' private handle fields.
		/// </summary>
		const BindingFlags NonPublic = BindingFlags.NonPublic | BindingFlags.Instance;

		// FDFFieldIterator's constructor and the wrappers' handles are internal to the library.
		static FDFFieldIterator FieldIterator (IntPtr impl) =>
			(FDFFieldIterator) Activator.CreateInstance (typeof (FDFFieldIterator), NonPublic, null, new object [] { impl }, null);

		/// <summary>
		/// Reads a non-public instance field by name; if the name does not match, GetField returns
		/// null and the GetValue call throws NullReferenceException.
		/// </summary>
		static object Internal (object target, string name) => target.GetType ().GetField (name, NonPublic).GetValue (target);

		/// <summary>
		/// Goes from a field wrapper to its inner mp_field object, then to that object's
		/// mp_leaf_node pointer, which is the first value of each pair given to
		/// standin_CreateIterator.
		/// </summary>
		static IntPtr LeafNode (FDFField field) => (IntPtr) Internal (Internal (field, "mp_field"), "mp_leaf_node");

		[Fact]
		public void FieldIteratorWalksTheFieldsAndAssignCopiesThePosition ()
		{
			// Three fields, each a (leaf node, root array) pair.
			var items = new IntPtr [] { 11, 12, 21, 22, 31, 32 };
			// items is flat, and each element is two pointers wide (2 * IntPtr.Size bytes), so a
			// count of 3 covers all six values.
			using var first = FieldIterator (standin_CreateIterator (items, (nuint) (2 * IntPtr.Size), 3));
			// With a count of 1, this iterator sees only the first pair until op_Assign below
			// overwrites its position.
			using var second = FieldIterator (standin_CreateIterator (items, (nuint) (2 * IntPtr.Size), 1));

			var leaves = new List<IntPtr> ();
			// HasNext guards the loop, so Current is read only while a field remains, and Next
			// moves one whole pair forward.
			for (; first.HasNext (); first.Next ())
				leaves.Add (LeafNode (first.Current ()));
			// Only the leaf node of each pair comes back, giving 11, 21 and 31; the root arrays
			// 12, 22 and 32 are skipped.
			Assert.Equal (new IntPtr [] { 11, 21, 31 }, leaves);
			// Past the third field, Current throws PDFNetException, and the message is the text
			// checked here.
			Assert.Equal ("index out of range", Assert.Throws<PDFNetException> (() => first.Current ()).Message);
			// Next past the end also throws rather than wrapping round to the first field.
			Assert.Throws<PDFNetException> (() => first.Next ());

			using var third = FieldIterator (standin_CreateIterator (items, (nuint) (2 * IntPtr.Size), 3));
			// third now stands on the second field, whose leaf node is 21.
			third.Next ();
			// op_Assign copies third's position into second and returns its left operand, so the
			// result can be chained.
			Assert.Same (second, second.op_Assign (third));
			// Advancing third after the copy must leave second where it was, so the two positions
			// are independent.
			third.Next ();
			Assert.Equal ((IntPtr) 21, LeafNode (second.Current ()));
			Assert.Equal ((IntPtr) 31, LeafNode (third.Current ()));
			// Iterators on different fields compare unequal through the != operator.
			Assert.True (second != third);
		}

		[Fact]
		public void ByteRangeReadsOffsetsAndSize ()
		{
			// A start of 100 and a size of 28 give an end offset of 100 + 28 = 128.
			using var range = new ByteRange (standin_CreateByteRange (100, 28));

			Assert.Equal (100, range.GetStartOffset ());
			Assert.Equal (128, range.GetEndOffset ());
			Assert.Equal (28, range.GetSize ());
		}

		[Fact]
		public void ShapedTextGivesItsTextGlyphsAndPositions ()
		{
			// Two glyphs are given, with partial shaping and a failure reason, so both enum
			// getters must return exactly what was stored.
			var text = new ShapedText (standin_CreateShapedText ("Héllo", 1.5, ShapedText.ShapingStatus.e_partial_shaping,
				ShapedText.FailureReason.e_not_index_encoded, 2, new uint [] { 43, 72 }, new double [] { 0, 7.25 }, new double [] { 1, -2 }));

			Assert.Equal ("Héllo", text.GetText ());
			Assert.Equal (1.5, text.GetScale ());
			Assert.Equal (ShapedText.ShapingStatus.e_partial_shaping, text.GetShapingStatus ());
			Assert.Equal (ShapedText.FailureReason.e_not_index_encoded, text.GetFailureReason ());
			Assert.Equal (2, text.GetNumGlyphs ());
			Assert.Equal (new uint [] { 43, 72 }, new [] { text.GetGlyph (0), text.GetGlyph (1) });
			// X positions for glyphs 0 and 1 come first, then their Y positions: 0, 7.25, 1 and
			// -2.
			Assert.Equal (new [] { 0, 7.25, 1, -2 }, new [] { text.GetGlyphXPos (0), text.GetGlyphXPos (1), text.GetGlyphYPos (0), text.GetGlyphYPos (1) });
			// Index 2 equals GetNumGlyphs and is one past the last glyph, so it throws; the
			// Y-position getter checks its range the same way.
			Assert.Throws<PDFNetException> (() => text.GetGlyph (2));
			Assert.Throws<PDFNetException> (() => text.GetGlyphYPos (2));

			// Dispose is called twice, and the second call must not throw.
			text.Dispose ();
			text.Dispose ();
		}

		[Fact]
		public void TimestampingResultGivesStatusStringDataAndVerification ()
		{
			// The data is passed with its exact length, and GetData must return the same four
			// bytes.
			var data = new byte [] { 0x30, 0x82, 0, 7 };
			using var verified = new TimestampingResult (standin_CreateTimestampingResult (true, "granted", data, (nuint) data.Length, true));
			// An empty string, zero-length data and no verification result drive each getter down
			// its empty path.
			using var unverified = new TimestampingResult (standin_CreateTimestampingResult (false, "", new byte [0], 0, false));

			Assert.True (verified.GetStatus ());
			Assert.Equal ("granted", verified.GetString ());
			Assert.Equal (data, verified.GetData ());
			Assert.True (verified.HasResponseVerificationResult ());
			// This only checks that a non-zero native handle is wrapped; the verification result's
			// contents are not inspected.
			Assert.NotEqual (IntPtr.Zero, (IntPtr) Internal (verified.GetResponseVerificationResult (), "m_impl"));

			Assert.False (unverified.GetStatus ());
			Assert.Equal ("", unverified.GetString ());
			// Zero-length native data comes back as an empty array, because Assert.Empty would
			// fail on null.
			Assert.Empty (unverified.GetData ());
			Assert.False (unverified.HasResponseVerificationResult ());
			// With no verification attached, asking for it throws instead of returning a wrapper.
			Assert.Throws<PDFNetException> (() => unverified.GetResponseVerificationResult ());
		}

		[Fact]
		public void CMSSignatureOptionsCollectTheTimestampTokens ()
		{
			// The parameterless constructor gives the wrapper a native handle, which m_impl
			// exposes below.
			var options = new CMSSignatureOptions ();
			// Tokens of length 3 and length 1 check that each token keeps its own size.
			options.AddTimestampToken (new byte [] { 1, 2, 3 });
			options.AddTimestampToken (new byte [] { 9 });

			var handle = (IntPtr) Internal (options, "m_impl");
			var tokens = new List<byte []> ();
			IntPtr data;
			// Indexes run from 0 until the native getter returns IntPtr.Zero; after two tokens
			// have been added, index 2 ends the loop.
			for (nuint i = 0; (data = standin_CMSSignatureOptionsGetTimestampToken (handle, i, out var size)) != IntPtr.Zero; i++) {
				var token = new byte [size];
				// Copies size bytes out of native memory into the managed array.
				Marshal.Copy (data, token, 0, token.Length);
				tokens.Add (token);
			}
			// Tokens come back in the order they were added.
			Assert.Equal (new [] { new byte [] { 1, 2, 3 }, new byte [] { 9 } }, tokens);

			// Dispose twice: the second call must not throw.
			options.Dispose ();
			options.Dispose ();
		}

		[Fact]
		public void OptionsReadTheirDefaultsAndTheSettersChain ()
		{
			var svg = new SVGConvertOptions ();
			// Defaults: converting links, inlining and honouring the ICC profile are on, and
			// forced sRGB is off.
			Assert.True (svg.GetConvertLinks () && svg.GetInline () && svg.GetHonorIccProfile ());
			Assert.False (svg.GetForceSRGB ());
			// All four fallback and forced sizes default to 0.
			Assert.Equal (new double [] { 0, 0, 0, 0 }, new [] { svg.GetFallbackHeight (), svg.GetFallbackWidth (), svg.GetForcedHeight (), svg.GetForcedWidth () });
			// String concatenation treats null as empty, so this passes whether each default is
			// null or "".
			Assert.Equal ("", svg.GetLang () + svg.GetDefaultFontFamily () + svg.GetFallbackFontFamily ());

			// Each setter returns the same options object, so the chain ends on svg;
			// SetDefaultFontFamily accepts null.
			Assert.Same (svg, svg.SetInline (false).SetConvertLinks (false).SetForceSRGB (true).SetLang ("de").SetForcedWidth (612).SetDefaultFontFamily (null));
			Assert.False (svg.GetInline () || svg.GetConvertLinks ());
			Assert.True (svg.GetForceSRGB ());
			Assert.Equal ("de", svg.GetLang ());
			Assert.Equal (612, svg.GetForcedWidth ());
			// The null font family reads back as "", since Assert.Equal does not treat null as
			// equal to "".
			Assert.Equal ("", svg.GetDefaultFontFamily ());
			// Setting the forced width leaves the forced height at its default of 0.
			Assert.Equal (0, svg.GetForcedHeight ());

			var merge = new MergeXFDFOptions ();
			// MergeXFDFOptions starts with both flags off; its setters chain and can turn a flag
			// back off.
			Assert.False (merge.GetForce () || merge.GetUseNonStandardRotation ());
			Assert.Same (merge, merge.SetForce (true).SetUseNonStandardRotation (true));
			Assert.True (merge.GetForce () && merge.GetUseNonStandardRotation ());
			Assert.False (merge.SetForce (false).GetForce ());
		}

		[Fact]
		public void FailedNativeCallsAndZeroHandlesThrowTheLibrarysException ()
		{
			// With a zero handle, the first getter call throws, and for ByteRange the message is
			// "null handle".
			Assert.Equal ("null handle", Assert.Throws<PDFNetException> (() => new ByteRange (IntPtr.Zero).GetSize ()).Message);
			Assert.Throws<PDFNetException> (() => new ShapedText (IntPtr.Zero).GetText ());
			Assert.Throws<PDFNetException> (() => new TimestampingResult (IntPtr.Zero).GetData ());
			// A call that adds data to zero-handle options throws as well.
			Assert.Throws<PDFNetException> (() => new CMSSignatureOptions (IntPtr.Zero).AddTimestampToken (new byte [1]));

			// A zero handle is never destroyed, and a zero iterator throws before any native call.
			var result = new TimestampingResult (IntPtr.Zero);
			// Destroy runs twice on a zero handle without throwing.
			result.Destroy ();
			result.Destroy ();
			using var empty = FieldIterator (IntPtr.Zero);
			using var other = FieldIterator (IntPtr.Zero);
			Assert.Throws<PDFNetException> (() => empty.Current ());
			Assert.Throws<PDFNetException> (() => empty.Next ());
			Assert.Throws<PDFNetException> (() => empty.HasNext ());
			// Two zero-handle iterators compare equal through ==.
			Assert.True (empty == other);
		}
	}
}
