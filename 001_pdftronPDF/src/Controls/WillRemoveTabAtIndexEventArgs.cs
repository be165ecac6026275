/*
 * Carries the index of the tab about to be removed, at native unsigned width. The index can be
 * reassigned.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	public class WillRemoveTabAtIndexEventArgs : EventArgs
	{
		public WillRemoveTabAtIndexEventArgs(nuint index)
		{
            Index = index;
		}

		public nuint Index { get; set; }
	}
}
