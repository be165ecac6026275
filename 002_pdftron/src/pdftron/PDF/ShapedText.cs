/*
 * Wraps a native shaped-text handle held in m_impl and answers read-only queries on it: scale,
 * shaping status, failure reason, text, glyph count, and per-glyph ids and x/y positions. Every
 * getter passes m_impl and a ref output to a native call and routes that call's result through
 * REX. It then calls GC.KeepAlive so the object cannot be finalized, and its handle destroyed,
 * while the native call is still running. Destroy, reached from Dispose or the finalizer, releases
 * the handle.
 */
using System;

namespace pdftron.PDF
{
	public class ShapedText : IDisposable
	{
		internal IntPtr m_impl = IntPtr.Zero;

		public ShapedText(IntPtr impl_ptr)
		{
			this.m_impl = impl_ptr;
		}

		~ShapedText()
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
				// The field is cleared before the native destroy call. A later Destroy, Dispose or
				// finalizer run then sees IntPtr.Zero and skips the release instead of freeing the
				// handle twice.
				IntPtr tmp_impl = this.m_impl;
				this.m_impl = IntPtr.Zero;
				// Calling native function
				Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextDestroy(tmp_impl));
			}

			GC.KeepAlive(this);
		}

		/// <summary>
		/// The font scale of this object.
		/// </summary>
		public double GetScale()
		{
			// Calling native function
			double ret = 0;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetScale(this.m_impl,  ref ret));
			GC.KeepAlive(this);
			return ret;
		}


		public ShapedText.ShapingStatus GetShapingStatus()
		{
			// Calling native function
			ShapedText.ShapingStatus ret = ShapedText.ShapingStatus.e_full_shaping;
			// ret starts at e_full_shaping and is returned as that value unless the native call
			// overwrites it.
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetShapingStatus(this.m_impl, ref ret));
			GC.KeepAlive(this);
			return ret;
		}


		public ShapedText.FailureReason GetFailureReason()
		{
			// Calling native function
			ShapedText.FailureReason ret = ShapedText.FailureReason.e_no_failure;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetFailureReason(this.m_impl, ref ret));
			GC.KeepAlive(this);
			return ret;
		}

		public string GetText()
		{
			// Calling native function
			ixratra.trn.UString ret = new ixratra.trn.UString();
			// The native string handle is written into ret.mp_impl, then
			// ConvToManagedStrAndDestroy produces the managed string that is returned.
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetText(this.m_impl,  ref ret.mp_impl));
			GC.KeepAlive(this);
			return ret.ConvToManagedStrAndDestroy();
		}

		public int GetNumGlyphs()
		{
			// Calling native function
			int ret = 0;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetNumGlyphs(this.m_impl,  ref ret));
			GC.KeepAlive(this);
			return ret;
		}

		public uint GetGlyph(uint index)
		{
			// Calling native function
			uint ret = 0;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetGlyph(this.m_impl, index, ref ret));
			GC.KeepAlive(this);
			return ret;
		}

		public double GetGlyphXPos(uint index)
		{
			// Calling native function
			double ret = 0;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetGlyphXPos(this.m_impl, index, ref ret));
			GC.KeepAlive(this);
			return ret;
		}

		public double GetGlyphYPos(uint index)
		{
			// Calling native function
			double ret = 0;
			Common.PDFNetException.REX(PDFNetPINVOKE.TRN_ShapedTextGetGlyphYPos(this.m_impl, index, ref ret));
			GC.KeepAlive(this);
			return ret;
		}

		public enum ShapingStatus
		{
			e_full_shaping = 0,
			e_partial_shaping = 1,
			e_no_shaping = 2
		};


		/// <summary>
		/// The values run from 0 to 3, each member one more than the previous:
		/// e_unsupported_font_type is 1, e_not_index_encoded is 2 and e_font_data_not_found is 3.
		/// </summary>
		public enum FailureReason
		{
			e_no_failure = 0,
			e_unsupported_font_type = (e_no_failure + 1),
			e_not_index_encoded = (e_unsupported_font_type + 1),
			e_font_data_not_found = (e_not_index_encoded + 1)
		};
	}
}
