/*
 * Declares an item whose theme and top-left position can be both read and set.
 */
using TheCodeKing.ActiveButtons.Controls.Themes;

namespace TheCodeKing.ActiveButtons.Controls
{
	interface ThemedItem
	{
		ITheme Theme { get; set; }
		int Top { get; set; }
		int Left { get; set; }
	}
}
