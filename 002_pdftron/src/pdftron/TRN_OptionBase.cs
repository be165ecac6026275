using System;
using System.Runtime.InteropServices;

namespace pdftron
{ namespace PDF
{

	/// <summary>
	/// Sequential layout keeps field order impl then type, so the native side reads the handle
	/// first; reordering fields breaks that layout.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Sequential)]
	public class TRN_OptionBase
	{
		public nint /* TRN_OptionImpl* */ impl;
		public trn_option_type /* defaulted to e_option_type_sdf */ type;

		public TRN_OptionBase (
			nint /* TRN_OptionImpl* */ ptr
		) {
			impl = ptr;
			// Every instance built this way carries the sdf kind; set type afterwards for other
			// option kinds.
			type = trn_option_type.e_option_type_sdf;
		} // TRN_OptionBase_ctor_TRN_OptionImplPtr()
	} // class TRN_OptionBase
} // namespace pdftron.PDF 
} // namespace pdftron 
