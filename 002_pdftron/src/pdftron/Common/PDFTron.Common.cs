using System;
using System.Runtime.InteropServices;
using pdftron;
using pdftron.Common;
using pdftron.PDF;
using ixratra.trn.BasicTypes;
using ixratra.trn.Common;

namespace pdftron.Common
{
  /// <summary>
  /// The abstract class is a base class used for a several iterator classes.
  /// </summary>
  public abstract class Iterator<T> : IDisposable
  {
    /// <summary>
    /// Iterator implementation pointer
    /// </summary>
    internal IntPtr mp_impl = System.IntPtr.Zero;

    /// <summary>
    /// A zero mp_impl means no native iterator. Next, HasNext and Current throw on it rather than
    /// call native code.
    /// </summary>
    internal Iterator () { mp_impl = System.IntPtr.Zero; }

    internal Iterator (IntPtr impl) { mp_impl = impl; }

    /// <summary>
    /// Destructor method
    /// </summary>
    ~Iterator () { Dispose (false); }

    /// <summary>
    /// Dispose method
    /// </summary>
    public void Dispose ()
    {
      Dispose ( true );
      GC.SuppressFinalize (this);
    }
 
    /// <summary>
    /// Dispose passes true and the finalizer passes false. Both paths destroy the native iterator,
    /// and zeroing mp_impl afterwards makes any later call a no-op.
    /// </summary>
    protected virtual void Dispose ( bool disposing )
    {
      if( this.mp_impl != System.IntPtr.Zero )
      {
        Destroy ();
        this.mp_impl = System.IntPtr.Zero;
      }
    }

    /// <summary>
    /// Calls the internal implementation destructor
    /// </summary>
    internal void Destroy ()
    {
      PDFNetException.REX (PDFNetPINVOKE.TRN_IteratorDestroy (mp_impl));
      // Keeps this object from being finalized while the native destroy still uses mp_impl.
      GC.KeepAlive (this);
    }

		///<summary> 
		/// Sets the value of the iterator such that the current item becomes next item.
    ///</summary>
    public void Next ()
    {
			if (mp_impl == System.IntPtr.Zero)
				throw new PDFNetException();
			PDFNetException.REX(PDFNetPINVOKE.TRN_IteratorNext(mp_impl));
			// Without this, the finalizer could destroy mp_impl while TRN_IteratorNext is still
			// running.
			GC.KeepAlive(this);
		}

		///<summary> 
		/// Returns true if it has not reached the end of the array.
    ///</summary>
    public bool HasNext ()
    {
			if (mp_impl == System.IntPtr.Zero)
				throw new PDFNetException();
			bool result = false;
			PDFNetException.REX(PDFNetPINVOKE.TRN_IteratorHasNext(mp_impl, ref result));
			GC.KeepAlive(this);
			return result;
		}

		///<summary> 
		/// Returns the current element.
    ///</summary>
		public abstract T Current ();
    
    ///<summary>
    /// Assignment operator.
    ///</summary>
    public Iterator<T> op_Assign(Iterator<T> other)
    {
      // The native call writes mp_impl by ref, so this wrapper's handle may change. The other
      // iterator is kept alive until the call returns.
      PDFNetException.REX(PDFNetPINVOKE.TRN_IteratorAssign(other.mp_impl, ref mp_impl));
      GC.KeepAlive(other);
      return this;
    }
	}

  /// <summary>
  /// Utility class
  /// </summary>
  public class Utility
  {
    public static string PtrToStringUTF8(IntPtr ptr)
    {
      // Reads UTF-8 bytes up to the first zero byte. A zero pointer yields null.
      return Marshal.PtrToStringUTF8(ptr);
    }
  }

  /// <summary>
  /// The class is a simple abstraction of a byte range that can be returned
  /// from digital signature revision. It is merely a wrapper around the C++
  /// analog excepting that it doesn't allow you to change it in any way.
  /// </summary>
  public class ByteRange : IDisposable
  {
    internal IntPtr m_impl = System.IntPtr.Zero;
    
    /// <summary>
    /// Creates a C# ByteRange object from the pointer to a native TRN ByteRange object
    /// </summary>
    /// <param name="impl_ptr">A pointer to a native TRN ByteRange object</param>
    public ByteRange (IntPtr impl_ptr)
    {
      // The pointer is stored as given. No native call is made, and it is not checked for zero.
      m_impl = impl_ptr;
    }

    /// <summary>
    /// Destructor method
    /// </summary>
    ~ByteRange () { Dispose (false); }

    /// <summary>
    /// Dispose method
    /// </summary>
    public void Dispose ()
    {
      Dispose ( true );
      GC.SuppressFinalize (this);
    }
 
    protected virtual void Dispose ( bool disposing )
    {
    }

    public long GetStartOffset ()
    {
        // The offset comes back through an IntPtr and is widened to long. Its range therefore
        // follows the platform pointer width.
        IntPtr range = new IntPtr ();
        PDFNetException.REX (PDFNetPINVOKE.TRN_ByteRangeGetStartOffset (m_impl, ref range));
        GC.KeepAlive (this);
        return (range.ToInt64 ());
    }

    public long GetEndOffset ()
    {
        IntPtr range = new IntPtr ();
        PDFNetException.REX (PDFNetPINVOKE.TRN_ByteRangeGetEndOffset (m_impl, ref range));
        GC.KeepAlive (this);
        return (range.ToInt64 ());
    }

    public long GetSize ()
    {
        IntPtr range = new IntPtr ();
        PDFNetException.REX (PDFNetPINVOKE.TRN_ByteRangeGetSize (m_impl, ref range));
        GC.KeepAlive (this);
        return (range.ToInt64 ());
    }
  }
}
