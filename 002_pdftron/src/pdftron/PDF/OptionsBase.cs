using System;
using pdftron.SDF;

namespace pdftron.PDF {
	/// <summary>
	/// The base of the options classes: a dictionary of typed values that the subclasses read
	/// through <see cref="mDict"/> and write through the Put methods.
	/// </summary>
	public class OptionsBase {
		internal Obj mDict = new Obj ();

		internal void PutBool (string key, bool value)
		{
			mDict.Put (key, new Obj (value));
		}

		internal void PutNumber (string key, double value)
		{
			mDict.Put (key, new Obj (value));
		}

		/// <summary>
		/// A null text stores the null object, which the getters read as unset.
		/// </summary>
		internal void PutText (string key, string value)
		{
			mDict.Put (key, new Obj (value));
		}
	}
}
