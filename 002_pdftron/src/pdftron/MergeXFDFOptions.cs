/*
 * Holds two yes/no settings as named entries in a dictionary inherited from OptionsBase, read back
 * by getters and written by setters that can be chained.
 */
namespace pdftron
{
    namespace PDF
    {
        using SDF;
        using pdftron.Common;


        public class MergeXFDFOptions : OptionsBase
        {
            public MergeXFDFOptions()
            {
            }

            public bool GetForce()
            {
                Obj e = mDict.FindObj("Force");
                // A missing key or a null object reads as false, so an unset option behaves the
                // same as one set to false.
                return e != null && !e.IsNull() && e.GetBool();
            }

            /// <summary>
            /// Returns this, so calls can chain, e.g. new
            /// MergeXFDFOptions().SetForce(true).SetUseNonStandardRotation(true).
            /// </summary>
            public MergeXFDFOptions SetForce(bool value)
            {
                PutBool("Force", value);
                return this;
            }

            public bool GetUseNonStandardRotation()
            {
                Obj e = mDict.FindObj("UseNonStandardRotation");
                return e != null && !e.IsNull() && e.GetBool();
            }

            public MergeXFDFOptions SetUseNonStandardRotation(bool value)
            {
                PutBool("UseNonStandardRotation", value);
                return this;
            }
        }
    }
}
