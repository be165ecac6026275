using System;
using System.Runtime.InteropServices;
using pdftron;
using pdftron.Common;
using ixratra.trn.BasicTypes;
using ixratra.trn.FDF;
using ixratra.trn.PDF;

namespace pdftron.FDF
{
	///<summary>
	/// FDFFieldIterator is used to iterate through a list of FDF fields within an FDF document.
	///</summary>
	public class FDFFieldIterator : pdftron.Common.Iterator<FDF.FDFField>
	{
		///<summary>
		/// @exclude
		///</summary>
		internal FDFFieldIterator( IntPtr impl ) : base(impl) {}
		///<summary> 
		/// Returns the value of the current element.
		///</summary>
		public override FDFField Current()
		{
			// Disposing sets mp_impl to zero, so a disposed or empty iterator throws here instead
			// of passing a zero handle to native code.
			if (mp_impl == System.IntPtr.Zero)
				throw new PDFNetException();
			IntPtr field = new IntPtr();
			PDFNetException.REX(PDFNetPINVOKE.TRN_IteratorCurrent( mp_impl, ref field));
			// The native call returns a pointer to a TRN_FDFField struct. Marshal.PtrToStructure
			// copies that struct into managed memory.
			return new FDFField((TRN_FDFField)Marshal.PtrToStructure(field, typeof(TRN_FDFField)), this); 
		}
		///<summary>
		/// Return true if 'o' is equivalent to this object.
		///</summary>
		public bool Equals(object o)
		{
			if (o == null)
				return false;
			FDFFieldIterator p = (o as FDFFieldIterator);
			if ((object)p == null)
				return false;
			// Equality compares native handles only. Two wrappers over the same handle are equal,
			// and so are two disposed iterators, since both hold zero.
			bool __ret = mp_impl == p.mp_impl;
			// Keeps both wrappers alive until the handles are read, so a finalizer cannot zero
			// them mid-call.
			GC.KeepAlive(o);
			GC.KeepAlive(this);
			return __ret;
		}

		/// <summary>
		/// Equality operators
		/// </summary>
		public static bool operator ==(FDFFieldIterator l, FDFFieldIterator r)
		{
			// Casting to object keeps these null checks from recursing into this operator.
			if ((object)l == null && (object)r == null)
				return true;
			if ((object)l == null && (object)r != null)
				return false;
			else if ((object)l != null && (object)r == null)
				return false;
			return l.Equals(r);

		}
		/// <summary>
		/// Inequality operators
		/// </summary>
		public static bool operator !=(FDFFieldIterator l, FDFFieldIterator r)
		{
			return !(l == r);
		}
 	}
}
