using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreText;
using UIKit;
using CoreLocation;
namespace pdftron.PDF {
    /// <summary><para>The blend mode for an annotation will identify the blending that will be used when the annotation is rendered over its background. </para>
    ///<para>For example, the multiply blend mode is often used to draw yellow or pink highlighting over black text. This will have the effect of brightening the color of the highlighting around the black text. </para></summary>
    public enum PTBlendMode : uint {
        /// <summary>
        /// Compatible is 0, so an unset blend mode reads as compatible, not normal.
        /// </summary>
        compatible = 0u,
        normal = 1u,
        multiply = 2u,
        screen = 3u,
        difference = 4u,
        darken = 5u,
        lighten = 6u,
        color_dodge = 7u,
        color_burn = 8u,
        exclusion = 9u,
        hard_light = 10u,
        overlay = 11u,
        soft_light = 12u,
        luminosity = 13u,
        hue = 14u,
        saturation = 15u,
        color = 16u,
    }

    public enum PTBorderEffect : uint {
        /// <summary>
        /// e_ptNone is 0, so the default value means no border effect.
        /// </summary>
        e_ptNone = 0u,
        e_ptCloudy = 1u,
    }

    public enum PTBox : uint {
        /// <summary>
        /// Media to art are the standard PDF page boxes and user_crop follows at 5; keep the
        /// existing numbers.
        /// </summary>
        media = 0u,
        crop = 1u,
        bleed = 2u,
        trim = 3u,
        art = 4u,
        user_crop = 5u,
    }

    public enum PTExternalAnnotManagerMode : uint {
        /// <summary>
        /// e_user_only is 0 and so is the default value.
        /// </summary>
        e_user_only = 0u,
        e_admin_undo_others = 1u,
        e_admin_undo_own = 2u,
    }

    /// <summary><para>Controls how geometry snaps when performing an annotation operation such as move, resize, or rotate.</para></summary>
    public enum GeometryCollectionSnappingMode : int {
        /// <summary>
        /// 14 is 2|4|8, which is midpoint, intersection and path endpoint; point on line (1) is
        /// left out.
        /// </summary>
        e_default_snap_mode = 14, // to path, midpoint, intersection
        /// <summary>
        /// Values are bit flags, so combine them with OR: for example, 1|2 = 3 snaps to a point on
        /// a line and to a midpoint.
        /// </summary>
        e_point_on_line = 1,
        e_line_midpoint = 2,
        e_line_intersection = 4,
        e_path_endpoint = 8,
    }

    /// <summary><para>The type of download event.</para></summary>
    public enum DownloadTypes : int {
        /// <summary><para>A page has finished downloading.</para></summary>
        e_downloadtype_page = 0,
        /// <summary><para>A thumbnail has been created.</para></summary>
        e_downloadtype_thumb = 1,
        /// <summary><para>A named destination list has been created.</para></summary>
        e_downloadtype_named_dests = 2,
        /// <summary><para>The outline (aka bookmarks) list has been created.</para></summary>
        e_downloadtype_outline = 3,
        /// <summary><para>All pages have been downloaded.</para></summary>
        e_downloadtype_finished = 4,
        /// <summary><para>Something has failed.</para></summary>
        e_downloadtype_failed = 5,
        /// <summary><para>The document has opened.</para></summary>
        e_downloadtype_opened = 6,
    }
}
