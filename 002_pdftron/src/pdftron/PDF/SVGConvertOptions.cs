using System.Runtime.InteropServices;

namespace pdftron.PDF
{
	/// <summary>
	/// Options describing settings for the pdf to svg converter.
	/// </summary>
	public class SVGConvertOptions : OptionsBase
	{
		public SVGConvertOptions()
		{
		}

		/// <summary>
		/// Whether links in the output SVG are converted, default is true.
		/// </summary>
		public bool GetConvertLinks()
		{
			// A missing key and a key holding a null object both fall back to the default. The key
			// string must match the one the setter writes.
			SDF.Obj obj = mDict.FindObj("ConvertLinks");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetBool();
			}

			// An unset option counts as true, so links are converted unless SetConvertLinks(false)
			// was called.
			return true;
		}


		/// <summary>
		/// Whether links in the output SVG are converted, default is true.
		/// </summary>
		public SVGConvertOptions SetConvertLinks(bool value)
		{
			// Returns this so setters can be chained, e.g. new
			// SVGConvertOptions().SetInline(false).SetLang(lang).
			PutBool("ConvertLinks", value);
			return this;
		}


		/// <summary>
		/// Specifies the default global font family. Default is "" (system default).
		/// </summary>
		public string GetDefaultFontFamily()
		{
			SDF.Obj obj = mDict.FindObj("DefaultFontFamily");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetAsPDFText();
			}

			// An explicit empty value and an unset key read back the same here.
			return "";
		}


		/// <summary>
		/// Specifies the default global font family. Default is "" (system default).
		/// </summary>
		public SVGConvertOptions SetDefaultFontFamily(string value)
		{
			PutText("DefaultFontFamily", value);
			return this;
		}


		/// <summary>
		/// Specifies the fallback global font family. Used when the specified font cannot be
		/// found. Default is "" (system default).
		/// </summary>
		public string GetFallbackFontFamily()
		{
			SDF.Obj obj = mDict.FindObj("FallbackFontFamily");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetAsPDFText();
			}

			return "";
		}


		/// <summary>
		/// Specifies the fallback global font family. Used when the specified font cannot be
		/// found. Default is "" (system default).
		/// </summary>
		public SVGConvertOptions SetFallbackFontFamily(string value)
		{
			PutText("FallbackFontFamily", value);
			return this;
		}


		/// <summary>
		/// In case the output height of the svg wasn't given this will be used as fallback.
		/// </summary>
		public double GetFallbackHeight()
		{
			SDF.Obj obj = mDict.FindObj("FallbackHeight");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetNumber();
			}

			// Returns 0 when unset, so this getter cannot tell an explicit 0 from no value.
			return 0;
		}


		/// <summary>
		/// In case the output height of the svg wasn't given this will be used as fallback.
		/// </summary>
		public SVGConvertOptions SetFallbackHeight(double value)
		{
			PutNumber("FallbackHeight", value);
			return this;
		}


		/// <summary>
		/// In case the output width of the svg wasn't given this will be used as fallback.
		/// </summary>
		public double GetFallbackWidth()
		{
			SDF.Obj obj = mDict.FindObj("FallbackWidth");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetNumber();
			}

			return 0;
		}


		/// <summary>
		/// In case the output width of the svg wasn't given this will be used as fallback.
		/// </summary>
		public SVGConvertOptions SetFallbackWidth(double value)
		{
			PutNumber("FallbackWidth", value);
			return this;
		}


		/// <summary>
		/// If set to true output colors rendered into the SVG are converted to and
		/// rasterized in sRGB after applying any ICC profiles.
		///
		/// This may be necessary when the target renderer does not understand the
		/// ICC profile attached to or referenced by the PDF, e.g. when doing a
		/// PDF render-to-raster comparison.
		///
		/// Default is false.
		/// </summary>
		public bool GetForceSRGB()
		{
			SDF.Obj obj = mDict.FindObj("ForceSRGB");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetBool();
			}

			// Unset means false. HonorIccProfile defaults to true independently, so reading one
			// getter alone does not give the colour behaviour.
			return false;
		}


		/// <summary>
		/// If set to true output colors rendered into the SVG are converted to and
		/// rasterized in sRGB after applying any ICC profiles.
		///
		/// This may be necessary when the target renderer does not understand the
		/// ICC profile attached to or referenced by the PDF, e.g. when doing a
		/// PDF render-to-raster comparison.
		///
		/// Default is false.
		/// </summary>
		public SVGConvertOptions SetForceSRGB(bool value)
		{
			PutBool("ForceSRGB", value);
			return this;
		}


		/// <summary>
		/// If this value and ForcedWidth is set they will override all other sizing logic
		/// and this value will be used for the SVG output. Default is 0.
		/// </summary>
		public double GetForcedHeight()
		{
			// Per the summary, the override needs both ForcedHeight and ForcedWidth. Setting only
			// one leaves the other reading 0.
			SDF.Obj obj = mDict.FindObj("ForcedHeight");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetNumber();
			}

			return 0;
		}


		/// <summary>
		/// If this value and ForcedWidth is set they will override all other sizing logic
		/// and this value will be used for the SVG output. Default is 0.
		/// </summary>
		public SVGConvertOptions SetForcedHeight(double value)
		{
			PutNumber("ForcedHeight", value);
			return this;
		}


		/// <summary>
		/// If this value and ForcedHeight is set they will override all other sizing logic
		/// and this value will be used for the SVG output. Default is 0.
		/// </summary>
		public double GetForcedWidth()
		{
			SDF.Obj obj = mDict.FindObj("ForcedWidth");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetNumber();
			}

			return 0;
		}


		/// <summary>
		/// If this value and ForcedHeight is set they will override all other sizing logic
		/// and this value will be used for the SVG output. Default is 0.
		/// </summary>
		public SVGConvertOptions SetForcedWidth(double value)
		{
			PutNumber("ForcedWidth", value);
			return this;
		}


		/// <summary>
		/// If set to true output colors rendered into the SVG are converted to and
		/// rasterized honoring any ICC profiles. This requires that the parameter 'ForceSRGB' is
		/// set to false. Default is true.
		///
		/// By default this is ON. If set to false output colors rendered into the SVG are
		/// either
		/// - Converted to sRGB if the parameter 'ForceSRGB' is set, or
		/// - Retain their colorspaces if the parameter 'ForceSRGB' is not set.
		/// </summary>
		public bool GetHonorIccProfile()
		{
			SDF.Obj obj = mDict.FindObj("HonorIccProfile");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetBool();
			}

			// Returns true when unset even if ForceSRGB is true. The summary says honouring
			// profiles requires ForceSRGB to be false.
			return true;
		}


		/// <summary>
		/// If set to true output colors rendered into the SVG are converted to and
		/// rasterized honoring any ICC profiles. This requires that the parameter 'ForceSRGB' is
		/// set to false. Default is true.
		///
		/// By default this is ON. If set to false output colors rendered into the SVG are
		/// either
		/// - Converted to sRGB if the parameter 'ForceSRGB' is set, or
		/// - Retain their colorspaces if the parameter 'ForceSRGB' is not set.
		/// </summary>
		public SVGConvertOptions SetHonorIccProfile(bool value)
		{
			PutBool("HonorIccProfile", value);
			return this;
		}


		/// <summary>
		/// When true the svg will be written directly into the output buffer. Otherwise
		/// the buffer will be base64 encoded and placed into the href of an image tag.
		/// Embedded this way is much less flexible because the SVG will be treated as an
		/// image, but it is self contained and can be viewed offline more easily.
		/// Default is true.
		/// </summary>
		public bool GetInline()
		{
			SDF.Obj obj = mDict.FindObj("Inline");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetBool();
			}

			// Unset means true, so the SVG is written directly unless SetInline(false) was called.
			return true;
		}


		/// <summary>
		/// When true the svg will be written directly into the output buffer. Otherwise
		/// the buffer will be base64 encoded and placed into the href of an image tag.
		/// Embedded this way is much less flexible because the SVG will be treated as an
		/// image, but it is self contained and can be viewed offline more easily.
		/// Default is true.
		/// </summary>
		public SVGConvertOptions SetInline(bool value)
		{
			PutBool("Inline", value);
			return this;
		}


		/// <summary>
		/// Specifies the default language of the SVG for accessibility. Default is "" (unset).
		/// </summary>
		public string GetLang()
		{
			SDF.Obj obj = mDict.FindObj("Lang");
			if (obj != null  &&  !obj.IsNull()) {
				return obj.GetAsPDFText();
			}

			return "";
		}


		/// <summary>
		/// Specifies the default language of the SVG for accessibility. Default is "" (unset).
		/// </summary>
		public SVGConvertOptions SetLang(string value)
		{
			PutText("Lang", value);
			return this;
		}
	}
}
