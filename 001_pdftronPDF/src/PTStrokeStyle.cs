namespace pdftron.PDF {
	// @interface PTStrokeStyle : NSObject
	/// <summary>Enum: stroke style</summary>
	public enum PTStrokeStyle : ulong {
		/// <summary>
		/// Backed by ulong to match the native NSUInteger width; the numbers must stay aligned with
		/// the native values.
		/// </summary>
		Plain = 0,
		Cloudy = 1,
		Dashed = 2,
	}
}
