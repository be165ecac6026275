namespace pdftron.PDF {
	// @interface PTSelectionRectView : UIView
	/// <summary>This is the mode of drawing a selection rect.</summary>
	public enum PTSelectionRectViewDrawingMode : uint {
		/// <summary>
		/// Zero means no selection rect is drawn; values mirror the native enum, so they must not
		/// be renumbered.
		/// </summary>
		None = 0,
		LineNEStart = 1,
		LineNWStart = 2,
	}
}
