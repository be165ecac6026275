/*
 * Enumerates color post-processing modes as explicit int values, with zero selecting no
 * post-processing.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreText;
using UIKit;
using CoreLocation;

namespace pdftron.PDF {
    public enum ColorPostProcessMode : int {
        e_postprocess_none = 0,
        e_postprocess_invert = 1,
        e_postprocess_gradient_map = 2,
        e_postprocess_night_mode = 3,
    }
}
