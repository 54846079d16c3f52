using System.Collections.Generic;

namespace TheCodeKing.ActiveButtons.Controls
{
	/// <summary>
	/// The items of an IActiveMenu: a list whose contents can change while the menu keeps the same
	/// list. Must be public, since the public IActiveMenu exposes it.
	/// </summary>
	public interface IActiveItems : IList<IActiveItem>
	{
	}
}
