namespace pdftron.PDF {
    /// <summary>
    /// The view control's mode enums. The native side sends and takes each as a plain int (the
    /// generated members cast to and from int); no member name is used by the library, so none is
    /// declared here.
    /// </summary>
    public enum PageViewModes : int {
    }

    public enum PagePresentationModes : int {
    }

    public enum ZoomLimitModes : int {
    }

    public enum RotationModes : int {
    }

    public enum TextSelectionModes : int {
    }
}
