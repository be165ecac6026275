using System;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF {
    /// <summary><para>@brief Enum identifying text overprint modes</para></summary>
    public enum OverprintPreviewModes : int {
        /// <summary>
        /// e_op_off is 0, so the default value leaves overprint preview off.
        /// </summary>
        e_op_off = 0,
        e_op_on = 1,
        e_op_pdfx_on = 2,
    }
}
