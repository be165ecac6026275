using System;
using UIKit;

namespace pdftron.PDF.Tools
{
	/// <summary>
	/// Carries the colour of the count group picked in PTCountCreate. The group name is not here:
	/// the native callback has no sender argument, so the name arrives as the event's sender.
	/// </summary>
	public class DidSelectGroupNameArgsEventArgs : EventArgs {
		public DidSelectGroupNameArgsEventArgs (UIColor color) : base ()
		{
			Color = color;
		}

		public UIColor Color { get; set; }
	}
}
