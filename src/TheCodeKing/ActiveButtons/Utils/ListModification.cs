/*
 * Names the kinds of change to a list: clearing it, or adding, modifying or removing single items
 * or ranges.
 */
using System.Windows.Forms;

namespace TheCodeKing.ActiveButtons.Utils
{
	internal enum ListModification
	{
		Cleared,
		ItemAdded,
		ItemModified,
		ItemRemoved,
		RangeAdded,
		RangeRemoved
	}
}
