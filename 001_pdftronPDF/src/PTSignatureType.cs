namespace pdftron.PDF {
	// @interface PTSignatureView : UIView
	/// <summary>Enum: Signature view type</summary>
	public enum PTSignatureType : ulong {
		/// <summary>
		/// Values cross into native code as raw numbers, so reordering or renumbering would change
		/// which signature type is meant.
		/// </summary>
		DrawnSignature = 0,
		TypedSignature = 1,
		ImageSignature = 2,
	}
}
