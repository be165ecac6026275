/*
 * Enumerates where internal tool logs go, as int codes 0 to 3: the debugger, disk, a callback or
 * the console.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreText;
using System;
using UIKit;
using CoreLocation;

namespace pdftron.PDF {
    /// <summary><para>@brief Enum representing internal log tools backends</para></summary>
    public enum PDFNetInternalToolsLogBackend : int {
        e_pdf_net_internal_tools_debugger = 0,
        e_pdf_net_internal_tools_disk = 1,
        e_pdf_net_internal_tools_callback = 2,
        e_pdf_net_internal_tools_console = 3,
    }
}
