using System;
using System.Collections.Generic;
using pdftron.Common;

namespace pdftron.SDF {
	/// <summary>
	/// An object of an options dictionary, held in managed code: either a dictionary of named
	/// objects, or one value (a bool, a number, a text, or null).
	/// </summary>
	public class Obj {
		readonly Dictionary<string, Obj> entries;
		readonly object value;

		/// <summary>
		/// An empty dictionary.
		/// </summary>
		internal Obj ()
		{
			entries = new Dictionary<string, Obj> ();
		}

		/// <summary>
		/// A value; null makes the null object.
		/// </summary>
		internal Obj (object value)
		{
			this.value = value;
		}

		/// <summary>
		/// The entry stored under <paramref name="key"/>, or null when there is none or this is
		/// not a dictionary.
		/// </summary>
		public Obj FindObj (string key)
		{
			if (entries == null || key == null)
				return null;
			return entries.TryGetValue (key, out var obj) ? obj : null;
		}

		public bool IsNull ()
		{
			return entries == null && value == null;
		}

		/// <summary>
		/// Reading a value as another type throws, as the native SDK does.
		/// </summary>
		public bool GetBool ()
		{
			return value is bool b ? b : throw new PDFNetException ();
		}

		public double GetNumber ()
		{
			return value is double d ? d : throw new PDFNetException ();
		}

		public string GetAsPDFText ()
		{
			return value is string s ? s : throw new PDFNetException ();
		}

		/// <summary>
		/// Stores <paramref name="obj"/> under <paramref name="key"/>, replacing any earlier entry.
		/// </summary>
		internal void Put (string key, Obj obj)
		{
			if (entries == null)
				throw new PDFNetException ();
			entries [key] = obj;
		}
	}
}
