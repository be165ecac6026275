/*
 * Enumerates internal tool log levels as ascending int codes, from trace at 0 through fatal at 5,
 * with disabled at 6 above every real level.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreText;
using System;
using UIKit;
using CoreLocation;

namespace pdftron.PDF {
    /// <summary><para>@brief Enum representing internal log tools log levels</para></summary>
    public enum PDFNetInternalToolsLogLevel : int {
        e_pdf_net_internal_tools_trace = 0,
        e_pdf_net_internal_tools_debug = 1,
        e_pdf_net_internal_tools_info = 2,
        e_pdf_net_internal_tools_warning = 3,
        e_pdf_net_internal_tools_error = 4,
        e_pdf_net_internal_tools_fatal = 5,
        e_pdf_net_internal_tools_disabled = 6,
    }
}
