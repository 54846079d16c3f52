using System.Drawing;

namespace TheCodeKing.ActiveButtons.Controls.Themes
{
	/// <summary>
	/// Themes implement this interface to provide visually appealing 
	/// appearances for ActiveMenus. The ActiveMenu requires information
	/// regarding the dimensions of the menu and calls the relevant methods.  
	/// </summary>
	interface ITheme
	{
		/// <summary>
		/// Gets whether the theme is rendered in the window frame, meaning
		/// it can be accessed after maximising a Form.
		/// </summary>
		bool IsDisplayed { get; }

		/// <summary>
		/// Gets the theme's background color.
		/// </summary>
		Color BackColor { get; }

		/// <summary>
		/// Gets the control box button size.
		/// </summary>
		Size ControlBoxSize { get; }

		/// <summary>
		/// Gets the offset to be applied when rendering theme buttons.
		/// </summary>
		Point ButtonOffset { get; }

		/// <summary>
		/// Gets the border size of the form.
		/// </summary>
		Size FrameBorder { get; }

		/// <summary>
		/// Gets the minimum and maximise button dimensions.
		/// </summary>
		Size SystemButtonSize { get; }
	}
}
