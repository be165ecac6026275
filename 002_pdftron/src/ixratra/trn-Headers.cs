/*
 * Declares Xamarin Objective-C binding interfaces for two native NSObject classes: a matrix with
 * six double fields and a point with two, each read and written only through paired getter and
 * setter selectors.
 */
using Foundation;

namespace ixratra
{
    [BaseType (typeof(NSObject), Name=@"PT_TRN_matrix2d")]
    public partial interface PT_TRN_matrix2d
    {
        /// <summary>
        /// Each Export string names the bound selector; getters take no argument, so their
        /// selectors have no colon.
        /// </summary>
        [Export ("getM_a")]
        double GetM_a ();

        [Export ("getM_b")]
        double GetM_b ();

        [Export ("getM_c")]
        double GetM_c ();

        [Export ("getM_d")]
        double GetM_d ();

        [Export ("getM_h")]
        double GetM_h ();

        [Export ("getM_v")]
        double GetM_v ();

        /// <summary>
        /// Setter selectors end in a colon because each takes one double.
        /// </summary>
        [Export ("setM_a:")]
        void SetM_a (double val);

        [Export ("setM_b:")]
        void SetM_b (double val);

        [Export ("setM_c:")]
        void SetM_c (double val);

        [Export ("setM_d:")]
        void SetM_d (double val);

        [Export ("setM_h:")]
        void SetM_h (double val);

        [Export ("setM_v:")]
        void SetM_v (double val);
    }

    [BaseType (typeof(NSObject), Name=@"PT_TRN_point")]
    public partial interface PT_TRN_point
    {
        [Export ("getX")]
        double GetX ();

        [Export ("getY")]
        double GetY ();

        [Export ("setX:")]
        void SetX (double val);

        [Export ("setY:")]
        void SetY (double val);
    }
}
