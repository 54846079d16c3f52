using System.Windows.Forms;

namespace TheCodeKing.ActiveButtons.Controls
{
	/// <summary>
	/// Customises the behaviour when menu items spill out of 
	/// the visible area.
	/// </summary>
	enum SpillOverMode
	{
		/// <summary>Hide menu items that spill over.</summary>
		Hide,

		/// <summary>Increase the size of the menu in order to contain the spilled over items.</summary>
		IncreaseSize
	}

	/// <summary>
	/// Bounds are read-only here; ThemedItem declares settable Top and Left.
	/// </summary>
	public interface IActiveItem
	{
		int Top { get; }
		int Left { get; }
		int Width { get; }
		int Height { get; }
	}

	public interface IActiveMenu
	{
		/// <summary>
		/// Get-only: callers can change the collection's contents but cannot replace it.
		/// </summary>
		IActiveItems Items { get; }
		ToolTip ToolTip { get; set; }				
	}
}
